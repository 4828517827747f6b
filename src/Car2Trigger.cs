/*
 * Pressing the mouse on this object's collider plays "fon2text" on targetRoot, "2scenecar2" on
 * targetRoot2 and "2scenecar2move" on targetRoot3, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class Car2Trigger : MonoBehaviour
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
            this.targetRoot2.animation.Play("2scenecar2");
            this.targetRoot3.animation.Play("2scenecar2move");
            this.grounded = false;
        }
    }
}
