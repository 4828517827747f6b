/*
 * A click starts five clips at once: max2 on the first target, cam2-0scene on the second, and
 * 0-6text2, 0-5text and 0-7text on the other three.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class SceneOneClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("max2");
			targetRoot2.animation.Play("cam2-0scene");
			targetRoot3.animation.Play("0-6text2");
			targetRoot4.animation.Play("0-5text");
			targetRoot5.animation.Play("0-7text");
			// Left false, so clicking again restarts all five.
			grounded = false;
		}
	}
}
