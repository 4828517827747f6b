/*
 * When any collider enters this object's trigger, plays one clip on targetRoot unless grounded is
 * true.
 */
using System;
using UnityEngine;

[System.Serializable]
public class GetUpTriggerEnter : MonoBehaviour
{
	public GameObject targetRoot;

	public bool grounded;

	public void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("getup2");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
