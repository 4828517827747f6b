/*
 * A click on this object's collider plays four clips on four assigned objects; the first two share
 * a clip name, and the third matches SparksFiveClick.
 */
using System;
using UnityEngine;

[System.Serializable]
public class ShitokFourClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public GameObject targetRoot4;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("7sc_shitok1");
			targetRoot4.animation.Play("7sc_shitok2-2");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
