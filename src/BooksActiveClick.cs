/*
 * A mouse press on this object's collider starts three clips, one per assigned object; only a true
 * grounded flag, which nothing here sets, skips them.
 */
using System;
using UnityEngine;

[System.Serializable]
public class BooksActiveClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public bool grounded;
	
	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("nichegopoleznogo2");
			targetRoot2.animation.Play("4sc_booksactive");
			targetRoot3.animation.Play("fon1text");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
