/*
 * When this object's collider is clicked, starts one clip on each of four assigned objects in the
 * same frame, unless grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class TextCameraSequence : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;
    public virtual void OnMouseDown () {
        if (!grounded) {
            targetRoot.animation.Play("fon1text");
            // Each Play stops any other clip on the same layer of its object before starting its
            // own.
            targetRoot2.animation.Play("7sc_camera4-5");
            targetRoot3.animation.Play("8_2sc_text5");
            targetRoot4.animation.Play("8_2sc_text6");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
