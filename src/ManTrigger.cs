/*
 * Pressing the mouse on this object's collider plays "2scene4", "fon1text", "7_2sc_man3" and
 * "7_2sc_3scene5text" on targetRoot through targetRoot4 in that order, while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class ManTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;

    public void OnMouseDown()
    {
        // Nothing here sets grounded to true, so repeated clicks replay all four clips.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene4");
            this.targetRoot2.animation.Play("fon1text");
            this.targetRoot3.animation.Play("7_2sc_man3");
            this.targetRoot4.animation.Play("7_2sc_3scene5text");
            this.grounded = false;
        }
    }
}
