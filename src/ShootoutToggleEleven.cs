/*
 * Plays one of two clip sets on each click over this object's collider, flipping grounded so the
 * clicks alternate between them. The first set starts five clips; the second stops one named clip
 * on targetRoot2 and starts five, including targetRoot3 and targetRoot6, which the first set
 * leaves untouched.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleEleven : MonoBehaviour {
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
            targetRoot4.animation.Play("8_2sc_shoot4povtor");
            targetRoot5.animation.Play("8_2sc_zombie1walk3");
            targetRoot7.animation.Play("walk1");
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie3walk");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            targetRoot6.animation.Play("8_2sc_shoot4povtor");
            // targetRoot8 gets the same clip in both sets; if it is still playing, Play does not
            // rewind it.
            targetRoot8.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
