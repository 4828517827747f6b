/*
 * Each click plays nichegopoleznogo on the first target and fon1text on the second. Grounded stays
 * false, so this repeats on every click.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class NichegoFon1Click : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("nichegopoleznogo");
			targetRoot2.animation.Play("fon1text");
			grounded = false;
		}
	}
}
