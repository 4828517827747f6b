/*
 * Pressing the mouse on this object's collider plays "fon1text" on targetRoot and targetRoot3, and
 * "3sc_ognetyshitelloop" on targetRoot2, while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class FireLoopTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded;

    public void OnMouseDown()
    {
        // The same clip name is started on two separate target fields.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("fon1text");
            this.targetRoot2.animation.Play("3sc_ognetyshitelloop");
            this.targetRoot3.animation.Play("fon1text");
            this.grounded = false;
        }
    }
}
