/*
 * Pressing the mouse on this object's collider plays four clips in field order:
 * "nichegopoleznogo2", "4sc_book2down", "4sc_bookicon" and "nichegopoleznogo" on targetRoot
 * through targetRoot4. It does so unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class BookTwoTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;

    public void OnMouseDown()
    {
        // Each target needs an Animation component holding its named clip, because the legacy
        // animation property is read directly.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("nichegopoleznogo2");
            this.targetRoot2.animation.Play("4sc_book2down");
            this.targetRoot3.animation.Play("4sc_bookicon");
            this.targetRoot4.animation.Play("nichegopoleznogo");
            this.grounded = false;
        }
    }
}
