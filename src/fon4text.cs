/*
 * Each click plays fon4text on the assigned target, and grounded stays false, so every click
 * replays it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class fon4text : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon4text");
			grounded = false;
		}
	}
}
