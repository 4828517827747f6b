/*
 * Pressing the mouse on this object's collider plays "fon2text" on targetRoot, "2scene1text" on
 * targetRoot2 and "nichegopoleznogo" on targetRoot3, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class Scene1NicheTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded;

    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("fon2text");
            this.targetRoot2.animation.Play("2scene1text");
            this.targetRoot3.animation.Play("nichegopoleznogo");
            this.grounded = false;
        }
    }
}
