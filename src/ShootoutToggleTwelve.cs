/*
 * Clicks on this object's collider alternate between two clip sets; the first set sets grounded
 * and the second clears it. The first starts three clips; the second stops a named clip on
 * targetRoot2 and starts six.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleTwelve : MonoBehaviour {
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
            targetRoot4.animation.Play("8_2sc_shoot4povtor");
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie1walk3");
            targetRoot3.animation.Play("die");
            // On targetRoot4 this replaces the clip from the previous click, since Play by default
            // stops other clips on the same layer.
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("7sc_strelki");
            targetRoot6.animation.Play("7sc_-cam_strelki");
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
