/*
 * A click plays seven clips, one per target, including cam10-0scene on the third and hand2-3 on
 * the fifth, then starts this object's AudioSource.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class look6 : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	public GameObject targetRoot7;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("0-17text");
			targetRoot2.animation.Play("0-13text2");
			targetRoot3.animation.Play("cam10-0scene");
			targetRoot4.animation.Play("0-11text2");
			targetRoot5.animation.Play("hand2-3");
			targetRoot6.animation.Play("0-10text2");
			targetRoot7.animation.Play("0-12text3");
			// The sound comes from this object, not from a target, and restarts on each click
			// because the flag is never set.
			audio.Play();
			grounded = false;
		}
	}
}
