/*
 * When any collider enters this object's trigger, plays one clip on targetRoot and one on
 * targetRoot2 unless grounded is true.
 */
using System;
using UnityEngine;

[System.Serializable]
public class ZombieTwoTriggerEnter : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public bool grounded;

	public void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("5sc_zombie2");
			targetRoot2.animation.Play("walk2");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
