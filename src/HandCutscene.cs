/*
 * Clicking this object's collider starts a named animation clip on each of five assigned objects.
 */
using System;
using UnityEngine;

[Serializable]
public class HandCutscene : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public bool grounded = false;

    public void OnMouseDown() {
        if (grounded == false) {
            // The calls run in field order, so an unassigned target throws and skips every call
            // after it.
            targetRoot.animation.Play("fon1text");
            targetRoot2.animation.Play("8sc_hand1");
            targetRoot3.animation.Play("8sc_2text");
            targetRoot4.animation.Play("8sc_5textgo");
            targetRoot5.animation.Play("8sc_6textgo");
            grounded = false;
        }
    }
}
