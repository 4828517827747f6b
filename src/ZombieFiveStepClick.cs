/*
 * A click on this object's collider plays five clips on five assigned objects; targetRoot and
 * targetRoot5 get the same name, so if both point at one object it is requested twice.
 */
using System;
using UnityEngine;

[System.Serializable]
public class ZombieFiveStepClick : MonoBehaviour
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
			targetRoot.animation.Play("5sc_1");
			targetRoot2.animation.Play("5sc_cam1");
			targetRoot3.animation.Play("5sc_zombie1");
			targetRoot4.animation.Play("5sc_22");
			targetRoot5.animation.Play("5sc_1");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
