/*
 * Two sets of clips take turns, one per click on this object's collider, as grounded flips each
 * time. The first set starts five clips; the second stops the named clip on targetRoot2 and starts
 * five, among them targetRoot3 and targetRoot7, which the first set leaves untouched.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleTwo : MonoBehaviour {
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
        // Trace: click 1 runs this branch, click 2 runs the else branch, and click 3 runs this
        // branch again.
        if (!grounded) {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot4.animation.Play("8_2sc_shoot9povtor");
            targetRoot5.animation.Play("8_2sc_zombie5walk");
            targetRoot6.animation.Play("walk1");
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie1walk5");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            targetRoot7.animation.Play("8_2sc_shoot9povtor");
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
