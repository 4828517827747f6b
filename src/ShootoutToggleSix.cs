/*
 * Two clip sets take turns on clicks over this object's collider, and each set flips grounded so
 * that the other runs next. The short set starts three clips; the long one stops a named clip on
 * targetRoot2 and starts seven.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ShootoutToggleSix : MonoBehaviour {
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
            targetRoot4.animation.Play("8_2sc_shoot14povtor");
            targetRoot5.animation.Play("8_2sc_perekrestiepovtor");
            grounded = true;
        } else {
            targetRoot.animation.Play("8_2sc_vistrel");
            targetRoot2.animation.Stop("8_2sc_zombie7walk");
            targetRoot3.animation.Play("die");
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("8_2sc_perekrestiepovtor");
            // The clip stopped on targetRoot2 starts here on targetRoot6; if both fields reference
            // one object, this call starts that clip again.
            targetRoot6.animation.Play("8_2sc_zombie7walk");
            targetRoot7.animation.Play("walk2");
            targetRoot8.animation.Play("8_2sc_shoot14povtor");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
