/*
 * A click on this object plays 10_centerfromleft on the first target, the arrow clip
 * 10_strelkadown on the second and 10_strelkaup on the third and fourth.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class CenterFromLeftClick : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public bool grounded = false;
	public virtual void OnMouseDown()
	{
        if (grounded == false)
        {
            targetRoot.animation.Play("10_centerfromleft");
            targetRoot2.animation.Play("10_strelkadown");
            targetRoot3.animation.Play("10_strelkaup");
            targetRoot4.animation.Play("10_strelkaup");
            // Left false, so repeated clicks replay all four clips.
            grounded = false;
		}
	}
}
