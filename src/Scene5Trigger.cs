/*
 * Pressing the mouse on this object's collider plays "2scene5" on targetRoot unless grounded is
 * true.
 */
using UnityEngine;

[System.Serializable]
public class Scene5Trigger : MonoBehaviour
{
    public GameObject targetRoot;
    public bool grounded;

    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene5");
            this.grounded = false;
        }
    }
}
