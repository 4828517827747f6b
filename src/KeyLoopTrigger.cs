/*
 * Pressing the mouse on this object's collider plays "nichegopoleznogo2" on targetRoot and
 * "2scenekeyloop" on targetRoot2, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class KeyLoopTrigger : MonoBehaviour
{

    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;
    

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("nichegopoleznogo2");
            this.targetRoot2.animation.Play("2scenekeyloop");
            this.grounded = false;
        }
    }
}
