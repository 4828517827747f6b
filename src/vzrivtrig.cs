/*
 * Any collider entering this trigger starts this object's sound and stops the AudioSource on the
 * assigned target.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class vzrivtrig : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
			audio.Play();

			targetRoot.audio.Stop();
		}
		grounded = false;
	}
}
