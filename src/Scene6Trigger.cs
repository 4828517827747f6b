/*
 * Pressing the mouse on this object's collider plays "2scene6" on targetRoot unless grounded is
 * true.
 */
using UnityEngine;

[System.Serializable]
public class Scene6Trigger : MonoBehaviour
{
    public GameObject targetRoot;
    public bool grounded;
    
    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene6");
            this.grounded = false;
        }
    }
}
