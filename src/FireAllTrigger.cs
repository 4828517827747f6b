/*
 * Pressing the mouse on this object's collider plays five clips on targetRoot through targetRoot5
 * in field order: "3sc_fireall", "3sc_ognetyshiteluse", "3sc_glows1", "3sc_dust" and "fon1text".
 * This happens while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class FireAllTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public bool grounded;
 


    public void OnMouseDown()
    {
        // An unassigned target throws at its Play call and stops the later clips.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("3sc_fireall");
            this.targetRoot2.animation.Play("3sc_ognetyshiteluse");
            this.targetRoot3.animation.Play("3sc_glows1");
            this.targetRoot4.animation.Play("3sc_dust");
            this.targetRoot5.animation.Play("fon1text");
            this.grounded = false;
        }
    }

}
