/*
 * Pressing the mouse on this object's collider plays "nichegopoleznogo" on targetRoot and
 * "fon2text" on targetRoot2. This happens while grounded, left as set in the Inspector, is false.
 */
using UnityEngine;

[System.Serializable]
public class NicheIntroTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public bool grounded;

    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("nichegopoleznogo");
            this.targetRoot2.animation.Play("fon2text");
        }
    }
}
