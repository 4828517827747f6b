/*
 * Toggles between two animation sets on alternate clicks over this object's collider, keeping the
 * pending set in grounded. The first set starts five clips and sets the flag; the second stops the
 * named clip on targetRoot2, starts five clips and clears the flag.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleFour : MonoBehaviour {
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
            targetRoot4.animation.Play("8_2sc_shoot12povtor");
            targetRoot5.animation.Play("8_2sc_zombie6walk");
            targetRoot6.animation.Play("walk1");
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie1walk6");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            // The clip name that targetRoot4 got on the previous click starts here on targetRoot7,
            // while targetRoot4 switches to fon1text.
            targetRoot7.animation.Play("8_2sc_shoot12povtor");
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
