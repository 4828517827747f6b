/*
 * A click on this object's collider plays five clips on five assigned objects; these are the same
 * names, in the same order, that AttackTwoTriggerEnter plays on its last five fields.
 */
using System;
using UnityEngine;

[System.Serializable]
public class ZombieFiveCamClick : MonoBehaviour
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
			targetRoot.animation.Play("5sc_cam4");
			targetRoot2.animation.Play("5sc_1");
			targetRoot3.animation.Play("5sc_zombie3");
			targetRoot4.animation.Play("idle");
			targetRoot5.animation.Play("5sc_zombietrig5");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
