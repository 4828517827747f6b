/*
 * Pressing the mouse on this object's collider plays "nichegopoleznogo" on targetRoot unless
 * grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class NicheOnlyTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public bool grounded;

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("nichegopoleznogo");
            this.grounded = false;
        }
    }
}
