/*
 * Clicking this object's collider starts one clip on each of seven assigned objects, unless
 * grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ZombieBlockSequenceThree : MonoBehaviour {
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
            targetRoot.animation.Play("8_2sc_block");
            targetRoot2.animation.Play("7sc_camera3");
            targetRoot3.animation.Play("8_2sc_hand2");
            targetRoot4.animation.Play("7sc_strelki2");
            targetRoot5.animation.Play("8_2sc_perekrestie2");
            // If any target lacks an Animation component, its call throws and the targets listed
            // after it get no clip.
            targetRoot6.animation.Play("8_2sc_zombie1stand");
            targetRoot7.animation.Play("8_2sc_shoot6");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
