/*
 * A click on this object's collider plays three clips on three objects; the first and third fields
 * receive the same clip name.
 */
using System;
using UnityEngine;

[System.Serializable]
public class NicheThreeStepClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("nichegopoleznogo");
			targetRoot3.animation.Play("fon1text");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
