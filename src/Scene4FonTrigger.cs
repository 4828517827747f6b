/*
 * Pressing the mouse on this object's collider plays "2scene4" on targetRoot and "fon1text" on
 * targetRoot2 while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class Scene4FonTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;

    public void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene4");
            this.targetRoot2.animation.Play("fon1text");
            this.grounded = false;
        }
    }
}
