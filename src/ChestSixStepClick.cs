/*
 * A click on this object's collider starts six clips across six assigned objects, in field order.
 * Each object is reached through its animation property, so it must carry an Animation component
 * for its call to work.
 */
using System;
using UnityEngine;

[System.Serializable]
public class ChestSixStepClick : MonoBehaviour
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
			targetRoot.animation.Play("4sc_chest");
			targetRoot2.animation.Play("4sc_keyicondown");
			targetRoot3.animation.Play("chestopen2");
			targetRoot4.animation.Play("4sc_key2use");
			targetRoot5.animation.Play("fon1text");
			targetRoot6.animation.Play("4sc_magazin3glow");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
