/*
 * Pressing the mouse on this object's collider plays "3sc_glows2", "3sc_carblow", "3sc_blow" and
 * "3sc_textscene3" on targetRoot through targetRoot4 in that order, while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class CarBlowTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;

    public void OnMouseDown()
    {
        // Every click replays all four clips, because grounded is never set true here.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("3sc_glows2");
            this.targetRoot2.animation.Play("3sc_carblow");
            this.targetRoot3.animation.Play("3sc_blow");
            this.targetRoot4.animation.Play("3sc_textscene3");
            this.grounded = false;
        }
    }
}
