/*
 * Pressing the mouse on this object's collider plays "3sc_ognetyshiteltake",
 * "3sc_ognetyshitelicon", "3sc_glows" and "3sc_ogneactive" on targetRoot through targetRoot4 in
 * order, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class FireTakeTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;
    
    public void OnMouseDown()
    {
        // grounded is never set true here, so each click restarts all four clips.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("3sc_ognetyshiteltake");
            this.targetRoot2.animation.Play("3sc_ognetyshitelicon");
            this.targetRoot3.animation.Play("3sc_glows");
            this.targetRoot4.animation.Play("3sc_ogneactive");
            this.grounded = false;
        }
    }

}
