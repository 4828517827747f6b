/*
 * Clicks toggle. The first click starts six clips across the targets, sets grounded and plays this
 * object's audio. The next click plays down on the first target and clears the flag.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class knife : MonoBehaviour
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
			targetRoot.animation.Play("knife loop");
			targetRoot2.animation.Play("knife icon");
			targetRoot3.animation.Play("pickknife");
			targetRoot4.animation.Play("obrubokscene1");
			targetRoot5.animation.Play("fon1text");
			targetRoot6.animation.Play("knifeuse1scene");
			grounded = true;
			audio.Play();
		}
		else
		{
			// Only the first target changes here, and the other five keep whatever they are
			// playing.
			targetRoot.animation.Play("down");
			grounded = false;
		}
	}
}
