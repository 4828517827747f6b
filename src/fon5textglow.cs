/*
 * A click plays fon1text on the first target, nichegopoleznogo on the second and then this
 * object's own AudioSource, on every click.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class fon5textglow : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("nichegopoleznogo");
			grounded = false;
			audio.Play();
		}
	}
}
