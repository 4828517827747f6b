/*
 * Each click plays nichegopoleznogo2 on the assigned target. Grounded is never set true, so the
 * clip always plays.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class nichegopoleznogoback : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("nichegopoleznogo2");
			grounded = false;
		}
	}
}
