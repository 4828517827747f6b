/*
 * Alternates two sets of clips on successive clicks over this object's collider, with grounded
 * recording which set comes next. The short set starts three clips and sets the flag; the long set
 * stops one named clip on targetRoot2, starts clips on the other eight objects and clears it.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleEight : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public GameObject targetRoot7;
    public GameObject targetRoot8;
    public GameObject targetRoot9;
    public bool grounded;
    public virtual void OnMouseDown () {
        // Trace: click 1 finds false and takes this branch, click 2 finds true and takes the else
        // branch, click 3 starts the cycle again.
        if (!grounded) {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot4.animation.Play("8_2sc_shoot12povtor");
            targetRoot5.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie1walk6");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("8_2sc_perekrestiepovtor");
            targetRoot6.animation.Play("7sc_camera4-2");
            targetRoot7.animation.Play("8_2sc_zombie7walk");
            targetRoot8.animation.Play("walk2");
            targetRoot9.animation.Play("8_2sc_shoot14povtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
