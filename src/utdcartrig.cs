/*
 * Any collider entering this trigger plays this object's AudioSource. Grounded is reset after the
 * check and never set true.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class utdcartrig : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
			audio.Play();
		}
		grounded = false;
	}
}
