/*
 * A click over this object's collider starts one clip on each of six assigned objects, unless
 * grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class TextShootSequence : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public bool grounded;
    public virtual void OnMouseDown () {
        if (!grounded) {
            // If any of these fields is unassigned, its call throws and the calls after it in this
            // handler do not run.
            targetRoot.animation.Play("fon1text");
            targetRoot2.animation.Play("8_2sc_text3-2");
            targetRoot3.animation.Play("7sc_camera4-4");
            targetRoot4.animation.Play("8_2sc_maxshoot");
            targetRoot5.animation.Play("8_2sc_maxtrig");
            targetRoot6.animation.Play("8_2sc_text4");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
