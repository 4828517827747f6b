/*
 * A click on this object's collider plays two clips, one on each assigned object; grounded is left
 * false, so every click repeats this.
 */
using System;
using UnityEngine;

[System.Serializable]
public class CameraFourKeyClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("4sc_cam4");
			targetRoot2.animation.Play("4sc_keyuse");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
