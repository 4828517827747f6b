/*
 * A click on this object's collider plays five clips on five assigned objects; the first three
 * names match ShitokFourClick, and the fourth and fifth differ.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SparksFiveClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public GameObject targetRoot4;

	public GameObject targetRoot5;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("7sc_shitok1");
			targetRoot4.animation.Play("7sc_shitok2");
			targetRoot5.animation.Play("7sc_sparks");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
