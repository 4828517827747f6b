/*
 * Alternates two sets of clips on clicks over this object's collider, keeping the next set in
 * grounded. The first starts five clips and sets the flag; the second stops a named clip on
 * targetRoot2, starts five others and clears the flag.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleThirteen : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public GameObject targetRoot7;
    public GameObject targetRoot8;
    public bool grounded;
    public virtual void OnMouseDown () {
        if (!grounded) {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot4.animation.Play("8_2sc_shoot6povtor");
            targetRoot5.animation.Play("8_2sc_zombie4walk");
            targetRoot6.animation.Play("walk1");
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie1walk4");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            // targetRoot7 starts the clip name that targetRoot4 started on the previous click,
            // while targetRoot4 switches to fon1text.
            targetRoot7.animation.Play("8_2sc_shoot6povtor");
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
