/*
 * Clicking this object's collider starts one clip on each of eight assigned objects, unless
 * grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ZombieStandWalkSequence : MonoBehaviour {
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
            targetRoot.animation.Play("8_2sc_vistrel");
            // Unlike the shootout toggles, nothing is stopped by name here; each Play ends only
            // the other clips on the same layer of its own object.
            targetRoot2.animation.Play("8_2sc_zombie3stand_die");
            targetRoot3.animation.Play("fon1text");
            targetRoot4.animation.Play("8_2sc_shoot12povtor");
            targetRoot5.animation.Play("8_2sc_zombie1walk6");
            targetRoot6.animation.Play("walk1");
            targetRoot7.animation.Play("8_2sc_perekrestie2");
            targetRoot8.animation.Play("7sc_camera4-3revers");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
