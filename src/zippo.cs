/*
 * A click plays five clips, one per target, in order: zippo down, knifeuse1scene2, zippo icon,
 * fon3text3 and fon3-2zippoemty.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class zippo : MonoBehaviour
{
	public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
            targetRoot.animation.Play("zippo down");
            targetRoot2.animation.Play("knifeuse1scene2");
            targetRoot3.animation.Play("zippo icon");
            targetRoot4.animation.Play("fon3text3");
            targetRoot5.animation.Play("fon3-2zippoemty");
            // Left false, so every click replays all five.
            grounded = false;
		}
	}
}
