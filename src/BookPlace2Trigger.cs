/*
 * Pressing the mouse on this object's collider plays "4sc_keyicondown", "4sc_booksactivedown",
 * "4sc_booksactive" and "4sc_book2place" on targetRoot through targetRoot4 in that order, while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class BookPlace2Trigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;

    public void OnMouseDown()
    {
        // Nothing here sets grounded to true, so every click restarts the same four clips.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("4sc_keyicondown");
            this.targetRoot2.animation.Play("4sc_booksactivedown");
            this.targetRoot3.animation.Play("4sc_booksactive");
            this.targetRoot4.animation.Play("4sc_book2place");
            this.grounded = false;
        }
    }
}
