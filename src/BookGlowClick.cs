/*
 * A mouse press on this object's collider starts three clips on three assigned objects, and
 * targetRoot2 and targetRoot3 get the same clip name.
 */
using System;
using UnityEngine;

[System.Serializable]
public class BookGlowClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public bool grounded;
	
	public void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("4sc_book3loop");
			targetRoot2.animation.Play("4sc_magazin3glow2");
			targetRoot3.animation.Play("4sc_magazin3glow2");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
