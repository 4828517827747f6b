/*
 * When any collider enters this object's trigger, plays six clips and stops one across seven
 * assigned objects while grounded is false; which collider entered is not checked.
 */
using System;
using UnityEngine;

[System.Serializable]
public class AttackTwoTriggerEnter : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public GameObject targetRoot4;

	public GameObject targetRoot5;

	public GameObject targetRoot6;

	public GameObject targetRoot7;

	public bool grounded;

	public void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("attack2");
			// Stop halts only the named clip on targetRoot2; it starts nothing.
			targetRoot2.animation.Stop("5sc_zombie2-1");
			targetRoot3.animation.Play("5sc_cam4");
			targetRoot4.animation.Play("5sc_1");
			targetRoot5.animation.Play("5sc_zombie3");
			targetRoot6.animation.Play("idle");
			targetRoot7.animation.Play("5sc_zombietrig5");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
