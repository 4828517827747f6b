/*
 * Each click plays fon3text on the target, then this object's AudioSource, and repeats on every
 * click.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class fon3text : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon3text");
			audio.Play();
			grounded = false;
		}
	}
}
