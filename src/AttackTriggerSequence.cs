/*
 * When another collider enters this object's trigger collider, starts one clip on each of three
 * assigned objects and plays this object's AudioSource, unless grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class AttackTriggerSequence : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded;
    public virtual void OnTriggerEnter (Collider other) {
        if (!grounded) {
            targetRoot.animation.Play("attack2");
            targetRoot3.animation.Play("attack1");
            targetRoot2.animation.Play("8_2sc_diewindow");
            // This uses the AudioSource on this same object; if it has none, this line throws.
            audio.Play();
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
