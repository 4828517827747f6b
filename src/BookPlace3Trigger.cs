/*
 * Pressing the mouse on this object's collider, while grounded is false, plays five clips on
 * targetRoot through targetRoot5: "4sc_keyicondown", "4sc_booksactivedown", "4sc_book3place",
 * "4sc_box4" and "4sc_boxbox".
 */
using UnityEngine;

[System.Serializable]
public class BookPlace3Trigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public bool grounded;

    public void OnMouseDown()
    {
        // If a target field is unassigned, its Play call throws, and the clips after it in this
        // block do not start.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("4sc_keyicondown");
            this.targetRoot2.animation.Play("4sc_booksactivedown");
            this.targetRoot3.animation.Play("4sc_book3place");
            this.targetRoot4.animation.Play("4sc_box4");
            this.targetRoot5.animation.Play("4sc_boxbox");
            this.grounded = false;
        }
    }
}
