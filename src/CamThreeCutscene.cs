/*
 * Clicking this object's collider starts a named clip on each of three assigned objects, each of
 * which needs an Animation component.
 */
using System;
using UnityEngine;

[Serializable]
public class CamThreeCutscene : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded = false;

    public void OnMouseDown() {
        if (grounded == false) {
            targetRoot.animation.Play("8sc_cam3");
            targetRoot2.animation.Play("fon1text");
            targetRoot3.animation.Play("8sc_3textgo");
            grounded = false;
        }
    }
}
