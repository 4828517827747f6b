/*
 * Clicking this object's collider starts a clip on each of its eight assigned objects, unless
 * grounded is true; no clip is stopped by name.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ZombieBlockSequenceFour : MonoBehaviour {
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
            // Each Play uses the default mode, so any other clip on the same layer of that object
            // stops when this one starts; a null target throws here and skips the rest.
            targetRoot.animation.Play("8_2sc_block");
            targetRoot2.animation.Play("7sc_camera4");
            targetRoot3.animation.Play("8_2sc_hand");
            targetRoot4.animation.Play("7sc_strelki2");
            targetRoot5.animation.Play("8_2sc_perekrestie2");
            targetRoot6.animation.Play("8_2sc_zombie1walk6");
            targetRoot7.animation.Play("walk1");
            targetRoot8.animation.Play("8_2sc_shoot12povtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
