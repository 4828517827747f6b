/*
 * Pressing the mouse on this object's collider plays "4sc_box7-2" on targetRoot and "4sc_box6" on
 * targetRoot2 while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class Box6Trigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("4sc_box7-2");
            this.targetRoot2.animation.Play("4sc_box6");
            this.grounded = false;
        }
    }
}
