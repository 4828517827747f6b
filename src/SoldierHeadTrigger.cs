/*
 * Pressing the mouse on this object's collider plays "3scene soldier head" on targetRoot and
 * "2scene3textsoldier" on targetRoot2, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class SoldierHeadTrigger : MonoBehaviour
{

    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;

 
    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("3scene soldier head");
            this.targetRoot2.animation.Play("2scene3textsoldier");
            this.grounded = false;
        }
    }
}
