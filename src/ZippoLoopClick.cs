/*
 * Each click plays nichegopoleznogo2 on the first target and the clip named zippo loop, space
 * included, on the second.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class ZippoLoopClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("nichegopoleznogo2");
			targetRoot2.animation.Play("zippo loop");
			grounded = false;
		}
	}
}
