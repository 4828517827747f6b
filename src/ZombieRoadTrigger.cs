/*
 * Pressing the mouse on this object's collider plays six clips on targetRoot through targetRoot6:
 * "2scene4", "3sc_forzomb", "walk2", "fon1text", "3sc_idti po doroge" and "fon1text" again. This
 * happens while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class ZombieRoadTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public bool grounded;

    public void OnMouseDown()
    {
        // grounded is only reset to false here, so each click replays all six clips, and an
        // unassigned target stops the ones after it.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene4");
            this.targetRoot2.animation.Play("3sc_forzomb");
            this.targetRoot3.animation.Play("walk2");
            this.targetRoot4.animation.Play("fon1text");
            this.targetRoot5.animation.Play("3sc_idti po doroge");
            this.targetRoot6.animation.Play("fon1text");
            this.grounded = false;
        }
    }
}
