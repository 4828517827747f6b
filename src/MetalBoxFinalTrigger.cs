/*
 * Pressing the mouse on this object's collider plays five clips on targetRoot through targetRoot5
 * in field order: "4sc_metalboxno", "4sc_box4", "4sc_box7-2", "4sc_box6-2" and "nichegopoleznogo".
 * This happens unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class MetalBoxFinalTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public bool grounded;

    public void OnMouseDown()
    {
        // If a target is unassigned, its Play call throws, so the clips after it do not start.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("4sc_metalboxno");
            this.targetRoot2.animation.Play("4sc_box4");
            this.targetRoot3.animation.Play("4sc_box7-2");
            this.targetRoot4.animation.Play("4sc_box6-2");
            this.targetRoot5.animation.Play("nichegopoleznogo");
            this.grounded = false;
        }
    }
}
