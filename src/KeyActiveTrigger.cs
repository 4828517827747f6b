/*
 * Pressing the mouse on this object's collider plays "nichegopoleznogo" on targetRoot and
 * "2scenekeyactive2" on targetRoot2, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class KeyActiveTrigger : MonoBehaviour
{

    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;


    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("nichegopoleznogo");
            this.targetRoot2.animation.Play("2scenekeyactive2");
            this.grounded = false;
        }
    }

}
