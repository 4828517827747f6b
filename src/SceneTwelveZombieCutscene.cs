/*
 * Clicking this object's collider starts one named clip on each of two assigned objects.
 */
using System;
using UnityEngine;

[Serializable]
public class SceneTwelveZombieCutscene : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded = false;

    public void OnMouseDown() {
        if (grounded == false) {
            targetRoot.animation.Play("9sc_12");
            targetRoot2.animation.Play("9sc_zombifat2");
            grounded = false;
        }
    }
}
