/*
 * Each click over this object's collider runs one of two clip sets and flips grounded, so the sets
 * alternate. The first starts three clips; the second stops the named clip on targetRoot2 and
 * starts six.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleTen : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public GameObject targetRoot7;
    public bool grounded;
    public virtual void OnMouseDown () {
        // Worked case: grounded is false on click 1, so this branch runs and sets it true; click 2
        // then runs the else branch, which sets it false.
        if (!grounded) {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot4.animation.Play("8_2sc_shoot2povtor");
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie1walk2");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("7sc_strelki");
            targetRoot6.animation.Play("7sc_cam2");
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
