/*
 * When any collider enters this object's trigger, plays one clip, stops another and plays five
 * more across seven assigned objects while grounded is false.
 */
using System;
using UnityEngine;

[System.Serializable]
public class ZombieSevenTriggerEnter : MonoBehaviour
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
			targetRoot.animation.Play("attack1");
			// Stop halts only this named clip on targetRoot2, and other clips on that object keep
			// going.
			targetRoot2.animation.Stop("5sc_zombie1");
			targetRoot3.animation.Play("5sc_2");
			targetRoot4.animation.Play("5sc_1");
			targetRoot5.animation.Play("5sc_zombietrig1");
			targetRoot6.animation.Play("5sc_hand1");
			targetRoot7.animation.Play("5sc_222");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
