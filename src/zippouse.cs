/*
 * A click plays nine clips on nine targets, then this object's own AudioSource. fon3-2black is
 * played on both the first and sixth targets, and zombie1 starts on the seventh.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class zippouse : MonoBehaviour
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
    public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
            targetRoot.animation.Play("fon3-2black");
            targetRoot2.animation.Play("fon3-2zippoemty2");
            targetRoot3.animation.Play("fon3text32");
            targetRoot4.animation.Play("fon4textidtipodoroge");
            targetRoot5.animation.Play("fon3-2black2");
            targetRoot6.animation.Play("fon3-2black");
            targetRoot7.animation.Play("zombie1");
            targetRoot8.animation.Play("fon3-3textgeroja");
            targetRoot9.animation.Play("fon3-2textvernytsa");
			audio.Play();
			// Never set true, so every click restarts the nine clips and the sound.
			grounded = false;
		}
	}
}
