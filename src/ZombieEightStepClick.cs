/*
 * A click on this object's collider plays eight clips on eight assigned objects, in field order,
 * while grounded is false.
 */
using System;
using UnityEngine;

[System.Serializable]
public class ZombieEightStepClick : MonoBehaviour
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
			targetRoot.animation.Play("5sc_hand2");
			targetRoot2.animation.Play("5sc_cam3");
			// ZombieFiveCamClick, ZombieFiveStepClick and other handlers in this group also start
			// this clip name.
			targetRoot3.animation.Play("5sc_1");
			targetRoot4.animation.Play("5sc_zombie2-1");
			targetRoot5.animation.Play("5sc_zombietrig4");
			targetRoot6.animation.Play("5sc_zombie1-2");
			targetRoot7.animation.Play("walk1");
			targetRoot8.animation.Play("5sc_2222");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
