/*
 * Pressing the mouse on this object's collider plays "3sc_keyloop" on targetRoot,
 * "3sc_ognetyshitelicon" on targetRoot2, and "fon1text" on both targetRoot3 and targetRoot4. This
 * happens while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class KeyIconTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;

    public void OnMouseDown()
    {
        // Every click replays these clips, because grounded is only ever reset to false.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("3sc_keyloop");
            this.targetRoot2.animation.Play("3sc_ognetyshitelicon");
            this.targetRoot3.animation.Play("fon1text");
            this.targetRoot4.animation.Play("fon1text");
            this.grounded = false;
        }
    }
}
