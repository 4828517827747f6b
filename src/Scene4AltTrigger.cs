/*
 * Pressing the mouse on this object's collider plays "2scene4-2" on targetRoot unless grounded is
 * true.
 */
using UnityEngine;

[System.Serializable]
public class Scene4AltTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public bool grounded;

    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene4-2");
            this.grounded = false;
        }
    }
}
