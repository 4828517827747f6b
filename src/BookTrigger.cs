/*
 * Pressing the mouse on this object's collider plays "4sc_book1down" on targetRoot and
 * "4sc_bookicon" on targetRoot2 while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class BookTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("4sc_book1down");
            this.targetRoot2.animation.Play("4sc_bookicon");
            this.grounded = false;
        }
    }
}
