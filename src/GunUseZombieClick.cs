/*
 * A click on this object's collider plays seven clips on seven assigned objects, and three fields
 * in a row receive the same clip name.
 */
using System;
using UnityEngine;

[System.Serializable]
public class GunUseZombieClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	public GameObject targetRoot7;
	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("4sc_gunuse");
			targetRoot2.animation.Play("4sc_zombiefall");
			// targetRoot3 through targetRoot5 all get this clip name; each field can still name a
			// different object.
			targetRoot3.animation.Play("fon1text");
			targetRoot4.animation.Play("fon1text");
			targetRoot5.animation.Play("fon1text");
			targetRoot6.animation.Play("4sc_gunicon");
			targetRoot7.animation.Play("4sc_vibor1final");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
