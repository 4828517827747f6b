/*
 * Clicking this object's collider starts named clips on two assigned objects; the first clip is
 * the one SceneTenCutscene plays.
 */
using System;
using UnityEngine;

[Serializable]
public class SceneTenZombieCutscene : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded = false;

    public void OnMouseDown() {
        if (grounded == false) {
            targetRoot.animation.Play("9sc_10");
            targetRoot2.animation.Play("9sc_3forzomb");
            grounded = false;
        }
    }
}
