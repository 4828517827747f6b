/*
 * A click on this object's collider plays six clips on six assigned objects, in field order, while
 * grounded is false.
 */
using System;
using UnityEngine;

[System.Serializable]
public class GunTakeClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public GameObject targetRoot4;

	public GameObject targetRoot5;

	public GameObject targetRoot6;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("4sc_guntake");
			targetRoot2.animation.Play("4sc_gunicon");
			targetRoot3.animation.Play("nichegopoleznogo");
			targetRoot4.animation.Play("fon1text");
			targetRoot5.animation.Play("4sc_dooractive");
			// Same clip name as targetRoot2; if both fields name one object, Play is called on it
			// twice.
			targetRoot6.animation.Play("4sc_gunicon");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
