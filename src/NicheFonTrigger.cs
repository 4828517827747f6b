/*
 * Pressing the mouse on this object's collider plays "fon2text" on targetRoot and
 * "nichegopoleznogo" on targetRoot2, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class NicheFonTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;
    
    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("fon2text");
            this.targetRoot2.animation.Play("nichegopoleznogo");
            this.grounded = false;
        }
    }
}
