/*
 * Pressing the mouse on this object's collider plays "nichegopoleznogo" on targetRoot,
 * "4sc_book3down" on targetRoot2 and "4sc_key2icon" on targetRoot3, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class BookThreeTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded;

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("nichegopoleznogo");
            this.targetRoot2.animation.Play("4sc_book3down");
            this.targetRoot3.animation.Play("4sc_key2icon");
            this.grounded = false;
        }
    }
}
