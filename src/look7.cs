/*
 * A click plays six clips, one per target, with cam9-0scene on the second and hand2-2 on the
 * third, then plays this object's own audio.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class look7 : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("0-12text2");
			targetRoot2.animation.Play("cam9-0scene");
			targetRoot3.animation.Play("hand2-2");
			targetRoot4.animation.Play("0-10text");
			targetRoot5.animation.Play("0-17text");
			targetRoot6.animation.Play("0-11text3");
			audio.Play();
			// Stays false, so each click replays the clips and the sound.
			grounded = false;
		}
	}
}
