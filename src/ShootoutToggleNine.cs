/*
 * On every click over this object's collider one of two clip sets runs, chosen and then flipped by
 * grounded so the sets alternate. The false set starts five clips; the true set stops a named clip
 * on targetRoot2 and starts five, including targetRoot3 and targetRoot6, which the false set
 * leaves untouched.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleNine : MonoBehaviour {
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
            targetRoot4.animation.Play("8_2sc_shoot2povtor");
            targetRoot5.animation.Play("8_2sc_zombie1walk2");
            targetRoot7.animation.Play("walk1");
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie2walk");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            // This is the clip name that targetRoot4 started on the previous click, now started on
            // targetRoot6.
            targetRoot6.animation.Play("8_2sc_shoot2povtor");
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
