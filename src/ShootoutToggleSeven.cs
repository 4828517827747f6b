/*
 * Uses grounded to alternate two clip sets across clicks on this object's collider. With the flag
 * false, three clips start and it turns true; with it true, a named clip on targetRoot2 stops,
 * seven objects start clips, and it turns false again.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleSeven : MonoBehaviour {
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
            targetRoot4.animation.Play("8_2sc_shoot14povtor");
            targetRoot5.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie7walk");
            targetRoot3.animation.Play("die");
            // On targetRoot4 this replaces the clip the previous click started, because Play's
            // default mode stops other clips on the same layer.
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("8_2sc_perekrestiepovtor");
            targetRoot6.animation.Play("7sc_camera4-3");
            targetRoot7.animation.Play("8_2sc_zombie3stand");
            targetRoot8.animation.Play("8_2sc_shoot17povtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
