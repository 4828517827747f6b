/*
 * Starts one clip on each of seven assigned objects when this object's collider is clicked, unless
 * grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ZombieWalkSequence : MonoBehaviour {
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
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Play("8_2sc_zombie2stand_die");
            targetRoot3.animation.Play("fon1text");
            targetRoot4.animation.Play("8_2sc_shoot9povtor");
            targetRoot5.animation.Play("8_2sc_zombie1walk5");
            targetRoot6.animation.Play("walk1");
            // If this clip is already playing on targetRoot7, Play keeps its current position
            // instead of rewinding.
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
