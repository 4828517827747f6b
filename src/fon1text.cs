/*
 * Each click plays fon1tofon2 on the first target and fon1text on the second. Grounded stays
 * false, so every click replays them.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class fon1text : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon1tofon2");
            targetRoot2.animation.Play("fon1text");
            grounded = false;
		}
	}
}
