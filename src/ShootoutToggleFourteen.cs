/*
 * Alternating clicks on this object's collider play two clip sets, with grounded holding which one
 * is due. When false, three clips start and the flag is set; when true, a named clip on
 * targetRoot2 stops, six objects start clips and the flag clears.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleFourteen : MonoBehaviour {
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
            targetRoot4.animation.Play("8_2sc_shoot6povtor");
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie4walk");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("7sc_strelki");
            targetRoot6.animation.Play("7sc_cam3");
            // targetRoot7 gets this clip in both sets; Play on a clip that is already running does
            // not rewind it.
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
