/*
 * A click on this object's collider plays three clips on three assigned objects, and the first two
 * names match CameraThreeTextClick.
 */
using System;
using UnityEngine;

[System.Serializable]
public class CameraThreeBlackClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("4sc_cam3");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("7sc_magazin3black");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
