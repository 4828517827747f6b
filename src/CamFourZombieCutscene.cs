/*
 * Clicking this object's collider starts a named animation clip on each of five Inspector-assigned
 * objects, in field order.
 */
using System;
using UnityEngine;

[Serializable]
public class CamFourZombieCutscene : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public bool grounded = false;

    public void OnMouseDown() {
        if (grounded == false) {
            // Each target needs an Animation component; an unassigned field throws here and the
            // remaining Play calls do not run.
            targetRoot.animation.Play("8sc_cam4");
            targetRoot2.animation.Play("fon1text");
            targetRoot3.animation.Play("8sc_zomb1");
            targetRoot4.animation.Play("8sc_blood");
            targetRoot5.animation.Play("8sc_zombtrig2");
            grounded = false;
        }
    }
}
