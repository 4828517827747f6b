/*
 * Plays a single clip on targetRoot whenever this object's collider is clicked and grounded is
 * false.
 */
using System;
using UnityEngine;

[System.Serializable]
public class CameraSevenClick : MonoBehaviour
{
	public GameObject targetRoot;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("4sc_cam7");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
