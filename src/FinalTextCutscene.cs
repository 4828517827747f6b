/*
 * Clicking this object's collider starts a named animation clip on each of ten Inspector-assigned
 * objects, one after another in field order.
 */
using System;
using UnityEngine;

[Serializable]
public class FinalTextCutscene : MonoBehaviour {
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public GameObject targetRoot7;
    public GameObject targetRoot8;
    public GameObject targetRoot9;
    public GameObject targetRoot10;
    public bool grounded = false;

    public void OnMouseDown() {
        if (grounded == false) {
            // Several clips repeat: targetRoot3, targetRoot4, targetRoot6 and targetRoot10 all
            // play the same clip, and targetRoot5 and targetRoot8 share another, so each of those
            // objects needs a clip under that name.
            targetRoot.animation.Play("9sc_12text");
            targetRoot2.animation.Play("9sc_textainvisible");
            targetRoot3.animation.Play("fon1text");
            targetRoot4.animation.Play("fon1text");
            targetRoot5.animation.Play("obiskatbardachok");
            targetRoot6.animation.Play("fon1text");
            targetRoot7.animation.Play("9sc_finaltext");
            targetRoot8.animation.Play("obiskatbardachok");
            targetRoot9.animation.Play("9sc_fon3text2");
            targetRoot10.animation.Play("fon1text");
            grounded = false;
        }
    }
}
