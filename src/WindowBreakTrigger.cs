/*
 * Pressing the mouse on this object's collider plays six clips on targetRoot through targetRoot6
 * in field order: "3sc_razbitookno", "fon1text" on the second, third and fifth targets,
 * "3sc_fariup", and "3sc_1pomenat". This happens while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class WindowBreakTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public bool grounded;

    public void OnMouseDown()
    {
        // The calls run in sequence, so an unassigned target throws and skips every clip after it.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("3sc_razbitookno");
            this.targetRoot2.animation.Play("fon1text");
            this.targetRoot3.animation.Play("fon1text");
            this.targetRoot4.animation.Play("3sc_fariup");
            this.targetRoot5.animation.Play("fon1text");
            this.targetRoot6.animation.Play("3sc_1pomenat");
            this.grounded = false;
        }
    }

}
