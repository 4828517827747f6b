/*
 * A mouse press on this object's collider plays one clip on each of three assigned objects, in
 * field order, while grounded stays false.
 */
using System;
using UnityEngine;

[System.Serializable]
public class BookIconKeyClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("4sc_bookicon");
			targetRoot2.animation.Play("7sc_keydown");
			targetRoot3.animation.Play("7sc_keyactive2");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
