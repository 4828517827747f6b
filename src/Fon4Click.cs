/*
 * Each click plays fon4tofon4-2 on the target and then this object's own AudioSource. Grounded
 * stays false, so both repeat on every click.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class Fon4Click : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon4tofon4-2");
			grounded = false;
			audio.Play();
		}
	}
}
