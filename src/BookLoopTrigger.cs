/*
 * Pressing the mouse on this object's collider plays "nichegopoleznogo2" on targetRoot and
 * "4sc_book2loop" on targetRoot2, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class BookLoopTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("nichegopoleznogo2");
            this.targetRoot2.animation.Play("4sc_book2loop");
            this.grounded = false;
        }
    }
}
