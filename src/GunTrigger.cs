/*
 * Pressing the mouse on this object's collider plays "4sc_boxgun2" on targetRoot and "4sc_gunloop"
 * on targetRoot2 while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class GunTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("4sc_boxgun2");
            this.targetRoot2.animation.Play("4sc_gunloop");
            this.grounded = false;
        }
    }
}
