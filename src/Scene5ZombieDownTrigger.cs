/*
 * Pressing the mouse on this object's collider plays "2sc_5idti", "2sc_zombdown", "fon2text" and
 * "2scene1textdubl" on targetRoot through targetRoot4 in that order, unless grounded is true.
 */
using UnityEngine;

[System.Serializable]
public class Scene5ZombieDownTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded;

    public  void OnMouseDown()
    {
        // grounded is never set true here, so each click restarts all four clips.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("2sc_5idti");
            this.targetRoot2.animation.Play("2sc_zombdown");
            this.targetRoot3.animation.Play("fon2text");
            this.targetRoot4.animation.Play("2scene1textdubl");
            this.grounded = false;
        }
    }
}
