/*
 * A click plays five clips, one per target, in order: 0-10text, cam8-0scene, 0-13text2, 0-11text
 * and 0-12text.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class look5 : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("0-10text");
			targetRoot2.animation.Play("cam8-0scene");
			targetRoot3.animation.Play("0-13text2");
			targetRoot4.animation.Play("0-11text");
			targetRoot5.animation.Play("0-12text");
			// Left false, so another click restarts all five.
			grounded = false;
		}
	}
}
