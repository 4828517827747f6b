/*
 * A click plays obrubok on the first target, fon3textosmotret on the second and fon3text2 on the
 * third, on every click.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class obrubok : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
    public GameObject targetRoot3;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
            targetRoot.animation.Play("obrubok");
            targetRoot2.animation.Play("fon3textosmotret");
            targetRoot3.animation.Play("fon3text2");
            grounded = false;
		}
	}
}
