/*
 * Each click plays nichegopoleznogo, obiskatbardachok and fon1text on the three targets in order.
 * Grounded stays false, so clicks repeat it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class nichego : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
            targetRoot.animation.Play("nichegopoleznogo");
            targetRoot2.animation.Play("obiskatbardachok");
            targetRoot3.animation.Play("fon1text");
            grounded = false;
		}
	}
}
