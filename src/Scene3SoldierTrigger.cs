/*
 * Pressing the mouse on this object's collider starts seven clips on targetRoot through
 * targetRoot7 in field order: "fon2text", "bottleactive2", "bottleicon2", "2scene3soldierdown",
 * "2scene3soldierdrink", "2scene3textsoldier2" and "2scenekey". This happens while grounded is
 * false.
 */
using UnityEngine;

[System.Serializable]
public class Scene3SoldierTrigger : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public GameObject targetRoot7;
    public bool grounded;
    
    public  void OnMouseDown()
    {
        // The calls run in sequence, so an unassigned target, such as targetRoot4, throws and
        // leaves its later clips unstarted.
        if (!this.grounded)
        {
            this.targetRoot.animation.Play("fon2text");
            this.targetRoot2.animation.Play("bottleactive2");
            this.targetRoot3.animation.Play("bottleicon2");
            this.targetRoot4.animation.Play("2scene3soldierdown");
            this.targetRoot5.animation.Play("2scene3soldierdrink");
            this.targetRoot6.animation.Play("2scene3textsoldier2");
            this.targetRoot7.animation.Play("2scenekey");
            this.grounded = false;
        }
    }
}
