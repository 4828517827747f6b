/*
 * Pressing the mouse on this object's collider plays "2scene1" on targetRoot unless grounded is
 * true.
 */
using UnityEngine;

[System.Serializable]
public class Scene1Trigger : MonoBehaviour
{
    public GameObject targetRoot;
    public bool grounded;

    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene1");
            this.grounded = false;
        }
    }
}
