/*
 * Pressing the mouse on this object's collider plays four clips, "4sc_keyicondown",
 * "4sc_booksactivedown", "4sc_booksactive" and "4sc_book1place", on targetRoot through targetRoot4
 * in field order. This happens only while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class BookPlace1Trigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;

    public void OnMouseDown()
    {
        // grounded is only read and written back as false here, so repeat clicks replay all four
        // clips.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("4sc_keyicondown");
            this.targetRoot2.animation.Play("4sc_booksactivedown");
            this.targetRoot3.animation.Play("4sc_booksactive");
            this.targetRoot4.animation.Play("4sc_book1place");
            this.grounded = false;
        }
    }
}
