/*
 * Starts a clip on targetRoot and a text clip on targetRoot2 when this object's collider is
 * clicked, unless grounded is true.
 */
using UnityEngine;
using System;

[System.Serializable]
public class CameraTextClosing : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;
    public virtual void OnMouseDown () {
        if (!grounded) {
            targetRoot.animation.Play("8sc_cam1");
            targetRoot2.animation.Play("fon1text");
            grounded = false;
        }
    }
    public virtual void Main () {
    }
}
