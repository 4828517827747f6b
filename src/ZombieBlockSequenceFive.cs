/*
 * On a click over this object's collider, starts one clip on each of eight assigned objects in the
 * same frame, unless grounded has been set true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ZombieBlockSequenceFive : MonoBehaviour {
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
            // The calls run in order, so an unassigned field or a missing Animation component
            // throws and leaves the later objects unstarted.
            targetRoot.animation.Play("8_2sc_block");
            targetRoot2.animation.Play("7sc_camera3_revers");
            targetRoot3.animation.Play("8_2sc_hand2");
            targetRoot4.animation.Play("7sc_strelki2");
            targetRoot5.animation.Play("8_2sc_perekrestie2");
            targetRoot6.animation.Play("8_2sc_zombie2walk");
            targetRoot7.animation.Play("walk2");
            targetRoot8.animation.Play("8_2sc_shoot2povtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
