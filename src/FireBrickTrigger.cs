/*
 * Pressing the mouse on this object's collider plays "3sc_ognetyshiteltake", "3sc_kirpichicon",
 * "3sc_glows" and "3sc_ogneactive2" on targetRoot through targetRoot4 in that order, unless
 * grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class FireBrickTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;

    public void OnMouseDown()
    {
        // grounded stays false after each click, so the same clips replay every time.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("3sc_ognetyshiteltake");
            this.targetRoot2.animation.Play("3sc_kirpichicon");
            this.targetRoot3.animation.Play("3sc_glows");
            this.targetRoot4.animation.Play("3sc_ogneactive2");
            this.grounded = false;
        }
    }

}
