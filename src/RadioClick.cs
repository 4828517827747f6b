/*
 * Each click plays radio2 on the first target and cam0scene on the second, on every click, since
 * grounded never becomes true.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class RadioClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("radio2");
			targetRoot2.animation.Play("cam0scene");
			grounded = false;
		}
	}
}
