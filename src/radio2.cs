/*
 * A click plays eight clips on eight targets, with radio2 on both the first and the eighth,
 * handradio on the sixth and cam5-0scene on the seventh.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class radio2 : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	public GameObject targetRoot7;
	public GameObject targetRoot8;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("radio2");
			targetRoot2.animation.Play("redl");
			targetRoot3.animation.Play("0-3text");
			targetRoot4.animation.Play("0-6text");
			targetRoot5.animation.Play("0-4text");
			targetRoot6.animation.Play("handradio");
			targetRoot7.animation.Play("cam5-0scene");
			// If the first and eighth fields hold the same object, this call restarts radio2 on
			// it.
			targetRoot8.animation.Play("radio2");
			// Left false, so every click replays all eight.
			grounded = false;
		}
	}
}
