/*
 * Clicking this object's collider starts one named clip on each of three assigned objects; the
 * last two objects receive the same clip.
 */
using System;
using UnityEngine;

[Serializable]
public class CamFiveCutscene : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded = false;

    public void OnMouseDown() {
        if (grounded == false) {
            targetRoot.animation.Play("8sc_cam5");
            targetRoot2.animation.Play("fon1text");
            targetRoot3.animation.Play("fon1text");
            grounded = false;
        }
    }
}
