/*
 * Any collider entering this trigger plays attack1 on the first target, nichegopoleznogo on the
 * second, fon3-2black on the third and fourth, and then this object's audio.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class zombie1trig : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
	public bool grounded = false;
	public virtual void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("attack1");
			targetRoot2.animation.Play("nichegopoleznogo");
			targetRoot3.animation.Play("fon3-2black");
            targetRoot4.animation.Play("fon3-2black");
            audio.Play();
			grounded = false;
		}
	}
}
