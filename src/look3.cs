/*
 * A click plays cam6-0scene, hand2, 0-8text2, 0-8text3 and redl2 on the five targets in that
 * order.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class look3 : MonoBehaviour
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
			targetRoot.animation.Play("cam6-0scene");
			targetRoot2.animation.Play("hand2");
			targetRoot3.animation.Play("0-8text2");
			targetRoot4.animation.Play("0-8text3");
			targetRoot5.animation.Play("redl2");
			// Stays false, so the whole sequence repeats on every click.
			grounded = false;
		}
	}
}
