/*
 * On each mouse press over this object's collider, plays one clip on targetRoot and one on
 * targetRoot2; setting grounded true in the Inspector turns this off.
 */
using UnityEngine;
using System;

[System.Serializable]
public class CameraTextOpening : MonoBehaviour {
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
