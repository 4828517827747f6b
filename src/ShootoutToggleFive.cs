/*
 * Each click on this object's collider plays one of two clip sets, and grounded flips so the next
 * click plays the other. While false, three clips start; while true, the named clip on targetRoot2
 * stops, eight objects start clips and the flag returns to false.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleFive : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public GameObject targetRoot7;
    public GameObject targetRoot8;
    public GameObject targetRoot9;
    public bool grounded;
    public virtual void OnMouseDown () {
        if (!grounded) {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot4.animation.Play("8_2sc_shoot12povtor");
            targetRoot5.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie6walk");
            targetRoot3.animation.Play("die");
            // On targetRoot4 this Play replaces the clip started by the previous click, because
            // the default play mode stops other clips on the same layer.
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("8_2sc_perekrestiepovtor");
            targetRoot6.animation.Play("7sc_camera4-2");
            targetRoot7.animation.Play("8_2sc_zombie7walk");
            targetRoot8.animation.Play("walk2");
            targetRoot9.animation.Play("8_2sc_shoot14povtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
