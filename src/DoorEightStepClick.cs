/*
 * A click on this object's collider plays eight clips on eight assigned objects, and four of those
 * fields receive the same clip name.
 */
using System;
using UnityEngine;

[System.Serializable]
public class DoorEightStepClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public GameObject targetRoot4;

	public GameObject targetRoot5;

	public GameObject targetRoot6;

	public GameObject targetRoot7;

	public GameObject targetRoot8;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			// The calls run from top to bottom; if a field is unassigned the access throws, and
			// the calls below it are skipped.
			targetRoot.animation.Play("4sc_door");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("fon1text");
			targetRoot4.animation.Play("4sc_textfinal");
			targetRoot5.animation.Play("fon1text");
			targetRoot6.animation.Play("4sc_vibori");
			targetRoot7.animation.Play("4sc_vibor3");
			targetRoot8.animation.Play("fon1text");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
