/*
 * When this object's collider is clicked, each of eight assigned objects starts one clip, unless
 * grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ZombieBlockSequenceOne : MonoBehaviour {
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
            targetRoot.animation.Play("8_2sc_block");
            // Trace: with grounded false, all eight Play calls run in one frame; with grounded
            // true, none of them run.
            targetRoot2.animation.Play("7sc_cam");
            targetRoot3.animation.Play("8_2sc_hand");
            targetRoot4.animation.Play("7sc_strelki2");
            targetRoot5.animation.Play("8_2sc_perekrestie2");
            targetRoot6.animation.Play("8_2sc_zombie2walk");
            targetRoot7.animation.Play("walk2");
            // targetRoot8 gets the same clip name that ZombieBlockSequenceFive gives its own
            // targetRoot8.
            targetRoot8.animation.Play("8_2sc_shoot2povtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
