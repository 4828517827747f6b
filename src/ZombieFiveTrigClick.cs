/*
 * A click on this object's collider plays five clips on five objects; these are the same names, in
 * the same order, that ZombieSevenTriggerEnter plays on its last five fields.
 */
using System;
using UnityEngine;

[System.Serializable]
public class ZombieFiveTrigClick : MonoBehaviour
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
			targetRoot.animation.Play("5sc_2");
			targetRoot2.animation.Play("5sc_1");
			targetRoot3.animation.Play("5sc_zombietrig1");
			targetRoot4.animation.Play("5sc_hand1");
			targetRoot5.animation.Play("5sc_222");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
