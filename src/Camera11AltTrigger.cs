/*
 * Pressing the mouse on this object's collider plays "4sc_cam11" on targetRoot unless grounded is
 * true.
 */
using UnityEngine;

[System.Serializable]
public class Camera11AltTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public bool grounded;

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("4sc_cam11");
            this.grounded = false;
        }
    }
}
