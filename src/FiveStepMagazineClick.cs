/*
 * A click on this object's collider plays five clips on five assigned objects; targetRoot2 and
 * targetRoot5 share a clip name, and the first two names match CameraTextClick.
 */
using System;
using UnityEngine;

[System.Serializable]
public class FiveStepMagazineClick : MonoBehaviour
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
			targetRoot.animation.Play("4sc_cam2");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("7sc_magazin3black2");
			targetRoot4.animation.Play("7sc_magazin3lightonfire");
			targetRoot5.animation.Play("fon1text");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
