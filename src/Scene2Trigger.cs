/*
 * Pressing the mouse on this object's collider plays "2scene2" on targetRoot and "2scene1text" on
 * targetRoot2 while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class Scene2Trigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;

    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene2");
            this.targetRoot2.animation.Play("2scene1text");
            this.grounded = false;
        }
    }
}
