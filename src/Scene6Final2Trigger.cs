/*
 * Pressing the mouse on this object's collider plays five clips on targetRoot through targetRoot5
 * in field order: "fon1text", "3sc_scene6nazad", "3sc_deadmove", "3sc_textscene6" and
 * "3sc_keyfinal2". This happens while grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class Scene6Final2Trigger : MonoBehaviour
{

    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public bool grounded;

    public void OnMouseDown()
    {
        // An unassigned target throws at its Play call, so the clips after it do not start.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("fon1text");
            this.targetRoot2.animation.Play("3sc_scene6nazad");
            this.targetRoot3.animation.Play("3sc_deadmove");
            this.targetRoot4.animation.Play("3sc_textscene6");
            this.targetRoot5.animation.Play("3sc_keyfinal2");
            this.grounded = false;
        }
    }
}
