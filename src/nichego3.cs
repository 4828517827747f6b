/*
 * Each click plays nichegopoleznogo on the single target, repeating on every click, since the flag
 * never changes.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class nichego3 : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("nichegopoleznogo");
			grounded = false;
		}
	}
}
