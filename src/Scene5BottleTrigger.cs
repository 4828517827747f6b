/*
 * Pressing the mouse on this object's collider plays "fon2text" on targetRoot and targetRoot3, and
 * "2scene5bottle" on targetRoot2, while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class Scene5BottleTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded;

    public  void OnMouseDown()
    {
        // The same clip name goes to two separate target fields.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("fon2text");
            this.targetRoot2.animation.Play("2scene5bottle");
            this.targetRoot3.animation.Play("fon2text");
            this.grounded = false;
        }
    }
}
