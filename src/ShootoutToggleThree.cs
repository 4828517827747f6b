/*
 * Runs one of two clip sets per click on this object's collider and flips grounded so that they
 * alternate. The first starts three clips; the second stops the named clip on targetRoot2 and
 * starts six, including targetRoot5 and targetRoot6, which the first set leaves untouched.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleThree : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public GameObject targetRoot7;
    public bool grounded;
    public virtual void OnMouseDown () {
        if (!grounded) {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot4.animation.Play("8_2sc_shoot9povtor");
            // targetRoot7 gets the same clip in both sets; if it is still playing, Play does not
            // rewind it.
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie5walk");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("7sc_strelki");
            targetRoot6.animation.Play("7sc_-cam2_strelki");
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
