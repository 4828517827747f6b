/*
 * Clicks on this object's collider alternate between two clip sets by flipping grounded each time.
 * The first set starts three clips; the second stops the named clip on targetRoot2 and starts six,
 * among them targetRoot3, targetRoot5 and targetRoot6.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleOne : MonoBehaviour {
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
            targetRoot4.animation.Play("8_2sc_shootpovtor");
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie1walk");
            targetRoot3.animation.Play("die");
            targetRoot5.animation.Play("7sc_strelki");
            targetRoot6.animation.Play("7sc_cam1");
            // All calls in this branch run in the same frame, so placing targetRoot4 after the
            // others does not delay its clip.
            targetRoot4.animation.Play("fon1text");
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
