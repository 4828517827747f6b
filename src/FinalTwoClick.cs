/*
 * A click on this object's collider plays one clip on targetRoot, again on every click.
 */
using System;
using UnityEngine;

[System.Serializable]
public class FinalTwoClick : MonoBehaviour
{
	public GameObject targetRoot;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("7sc_final2");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
