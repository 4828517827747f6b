/*
 * Each click plays the clip fon2text on the assigned target, and grounded stays false, so every
 * click replays it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class fon2text : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon2text");
			grounded = false;
		}
	}
}
