/*
 * On a click over this object's collider, stops one named clip on targetRoot2 and starts clips on
 * the six other assigned objects in the same frame, unless grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class HandTextSequence : MonoBehaviour {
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
            targetRoot.animation.Play("8_2sc_hand3");
            // Stop halts only this named clip on targetRoot2; other clips on that object keep
            // running.
            targetRoot2.animation.Stop("8_2sc_zombie7walk");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("8_2sc_perekrestie1");
            targetRoot6.animation.Play("fon1text");
            targetRoot7.animation.Play("8_2sc_text3");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
