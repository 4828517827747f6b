/*
 * Pressing the mouse on this object's collider plays "KIRPICHLOOP" on targetRoot unless grounded
 * is true.
 */
using UnityEngine;

[System.Serializable]
public class BrickLoopTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public bool grounded;

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("KIRPICHLOOP");
            this.grounded = false;
        }
    }

}
