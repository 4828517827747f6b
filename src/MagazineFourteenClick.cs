/*
 * A click on this object's collider plays fourteen clips on fourteen assigned objects, in field
 * order, while grounded is false. Nine of the fields receive the same clip name, and the other
 * five each get their own.
 */
using System;
using UnityEngine;

[System.Serializable]
public class MagazineFourteenClick : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public GameObject targetRoot3;

	public GameObject targetRoot4;

	public GameObject targetRoot5;

	public GameObject targetRoot6;

	public GameObject targetRoot7;

	public GameObject targetRoot8;

	public GameObject targetRoot9;

	public GameObject targetRoot10;

	public GameObject targetRoot11;

	public GameObject targetRoot12;

	public GameObject targetRoot13;

	public GameObject targetRoot14;

	public bool grounded;

	public void OnMouseDown()
	{
		if (grounded == false)
		{
			// All fourteen fields must be assigned, because an unassigned one makes the access
			// throw and every call after it is skipped.
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("fon1text");
			targetRoot4.animation.Play("fon1text");
			targetRoot5.animation.Play("fon1text");
			targetRoot6.animation.Play("fon1text");
			targetRoot7.animation.Play("7sc_magazin3glows");
			targetRoot8.animation.Play("fon1text");
			targetRoot9.animation.Play("fon1text");
			targetRoot10.animation.Play("7sc_magazin2text3-2");
			targetRoot11.animation.Play("7sc_lightmig");
			targetRoot12.animation.Play("7sc_cher");
			targetRoot13.animation.Play("fon1text");
			targetRoot14.animation.Play("7sc_magazin3textdubl");
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
