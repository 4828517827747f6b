/*
 * Pressing the mouse on this object's collider plays "2scene5bottle2" on targetRoot, "bottleicon"
 * on targetRoot2 and "bottleactive" on targetRoot3, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class Scene5BottleActiveTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded;
    
    public  void OnMouseDown()
    {
        // Every click replays the three clips, because grounded only returns to false.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene5bottle2");
            this.targetRoot2.animation.Play("bottleicon");
            this.targetRoot3.animation.Play("bottleactive");
            this.grounded = false;
        }
    }
}
