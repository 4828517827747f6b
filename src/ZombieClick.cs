/*
 * A click plays fon2tofon3 on the first target, stops the zombie1 clip on the second, and plays
 * for zomb and fon3text3text on the targets numbered four and five.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class ZombieClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon2tofon3");
			targetRoot2.animation.Stop("zombie1");
			targetRoot4.animation.Play("for zomb");
			targetRoot5.animation.Play("fon3text3text");
			grounded = false;
		}
	}
}
