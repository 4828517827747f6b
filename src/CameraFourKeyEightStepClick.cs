/*
 * A click on this object's collider plays eight clips on eight assigned objects, in field order;
 * the first two names match CameraFourKeyClick.
 */
using System;
using UnityEngine;

[System.Serializable]
public class CameraFourKeyEightStepClick : MonoBehaviour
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
			targetRoot.animation.Play("4sc_cam4");
			targetRoot2.animation.Play("4sc_keyuse");
			targetRoot3.animation.Play("4sc_2text3-2");
			targetRoot4.animation.Play("fon1text");
			targetRoot5.animation.Play("4sc_keyiconuse2");
			targetRoot6.animation.Play("4sc_keyicondown");
			targetRoot7.animation.Play("4sc_bookicondown");
			// Same clip name as targetRoot4; the two fields may still name different objects.
			targetRoot8.animation.Play("fon1text");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
