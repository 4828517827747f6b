/*
 * A click on this object's collider starts one clip on each of five assigned objects, unless
 * grounded has been set true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ZombieBlockSequenceTwo : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public bool grounded;
    public virtual void OnMouseDown () {
        if (!grounded) {
            targetRoot.animation.Play("8_2sc_block");
            // Play stops any other clip on the same layer of targetRoot2 before this one starts.
            targetRoot2.animation.Play("7sc_cam_revers");
            targetRoot3.animation.Play("8_2sc_hand");
            targetRoot4.animation.Play("7sc_strelki3");
            targetRoot5.animation.Play("8_2sc_perekrestie2");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
