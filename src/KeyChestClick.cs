/*
 * A click on this object's collider plays one clip on each of three assigned objects, in field
 * order, while grounded is false.
 */
using System;
using UnityEngine;

[System.Serializable]
public class KeyChestClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("4sc_key2icon");
			targetRoot2.animation.Play("4sc_key2down");
			targetRoot3.animation.Play("chestopen");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
