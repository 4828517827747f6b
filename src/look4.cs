/*
 * A click plays 0-8text4, cam7-0scene, 0-10text and 0-13text on the four targets, one clip each,
 * and repeats on every click.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class look4 : MonoBehaviour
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
			targetRoot.animation.Play("0-8text4");
			targetRoot2.animation.Play("cam7-0scene");
			targetRoot3.animation.Play("0-10text");
			targetRoot4.animation.Play("0-13text");
			grounded = false;
		}
	}
}
