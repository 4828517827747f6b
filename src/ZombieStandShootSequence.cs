/*
 * On a click over this object's collider, starts seven clips on seven assigned objects in one
 * frame, unless grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ZombieStandShootSequence : MonoBehaviour {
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
            // targetRoot2 gets a clip of its own here rather than a Stop call, so its other clips
            // on this layer end when this one starts.
            targetRoot2.animation.Play("8_2sc_zombie1stand_die");
            targetRoot3.animation.Play("fon1text");
            targetRoot4.animation.Play("8_2sc_shoot6povtor");
            targetRoot5.animation.Play("8_2sc_zombie1walk4");
            targetRoot6.animation.Play("walk2");
            targetRoot7.animation.Play("8_2sc_perekrestiepovtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
