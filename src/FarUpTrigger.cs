/*
 * Pressing the mouse on this object's collider plays "3sc_fariup2" on targetRoot unless grounded
 * is true.
 */
using UnityEngine;

[System.Serializable]
public class FarUpTrigger : MonoBehaviour
{

    public GameObject targetRoot;
    public bool grounded;
    

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("3sc_fariup2");
            this.grounded = false;
        }
    }

}
