/*
 * Pressing the mouse on this object's collider plays "KIRPICHdown" on targetRoot,
 * "3sc_kirpichicon" on targetRoot2 and "3sc_razbit" on targetRoot3, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class BrickBreakTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded;
    
    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("KIRPICHdown");
            this.targetRoot2.animation.Play("3sc_kirpichicon");
            this.targetRoot3.animation.Play("3sc_razbit");
            this.grounded = false;
        }
    }
}
