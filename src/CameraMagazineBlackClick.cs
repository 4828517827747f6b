/*
 * When this object's collider is clicked and grounded is false, plays one named clip on each of
 * targetRoot and targetRoot2.
 */
using System;
using UnityEngine;

[System.Serializable]
public class CameraMagazineBlackClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("4sc_cam11");
			targetRoot2.animation.Play("7sc_magazin3black3");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
