/*
 * Pressing the mouse on this object's collider plays "fon1text", "4sc_metalboxno", "4sc_boxboxbox"
 * and "4sc_boxgun" on targetRoot through targetRoot4 in that order, while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class MetalBoxTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;

    public void OnMouseDown()
    {
        // grounded stays false after each click, so every press replays these clips.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("fon1text");
            this.targetRoot2.animation.Play("4sc_metalboxno");
            this.targetRoot3.animation.Play("4sc_boxboxbox");
            this.targetRoot4.animation.Play("4sc_boxgun");
            this.grounded = false;
        }
    }
}
