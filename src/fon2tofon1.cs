/*
 * Each click plays fon2tofon1 on the single assigned target, and the flag never changes, so clicks
 * always repeat it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class fon2tofon1 : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon2tofon1");
			grounded = false;
		}
	}
}
