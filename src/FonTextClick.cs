/*
 * Each click on this object's collider plays on targetRoot a clip name that many other handlers
 * here share.
 */
using System;
using UnityEngine;

[System.Serializable]
public class FonTextClick : MonoBehaviour
{
	public GameObject targetRoot;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon1text");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
