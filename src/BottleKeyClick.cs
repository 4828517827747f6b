/*
 * A click on this object's collider starts three named animation clips, one on each assigned
 * target object.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class BottleKeyClick : MonoBehaviour
{
	public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public bool grounded = false;
	public virtual void OnMouseDown()
	{
        if (grounded == false)
        {
            targetRoot.animation.Play("2scenekeydown");
            targetRoot2.animation.Play("bottleicon");
            targetRoot3.animation.Play("2scenekeyactive");
            // The flag stays false, so each later click passes the check and plays the three clips
            // again.
            grounded = false;
        }
    }

}
