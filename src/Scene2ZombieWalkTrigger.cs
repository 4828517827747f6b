/*
 * Pressing the mouse on this object's collider plays "2scene2" on targetRoot, "2scene1text" on
 * targetRoot2 and "7_2_dubzomb2walk" on targetRoot3, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class Scene2ZombieWalkTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded;
    
    public  void OnMouseDown()
    {
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2scene2");
            this.targetRoot2.animation.Play("2scene1text");
            this.targetRoot3.animation.Play("7_2_dubzomb2walk");
            this.grounded = false;
        }
    }
}
