/*
 * Clicks alternate. The first plays nichegopoleznogo and fon1text and sets the flag, and the next
 * plays nichegopoleznogo2 on the first target and clears it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class NichegoToggle : MonoBehaviour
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
			grounded = true;
		}
		else
		{
			targetRoot.animation.Play("nichegopoleznogo2");
			grounded = false;
		}
	}
}
