/*
 * When a collider enters this trigger, plays two clips on assigned objects and then plays the
 * AudioSource on this object itself.
 */
using System;
using UnityEngine;

[System.Serializable]
public class DeathAudioTriggerEnter : MonoBehaviour
{
	public GameObject targetRoot;

	public GameObject targetRoot2;

	public bool grounded;

	public void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("attack2");
			targetRoot2.animation.Play("5sc_death");
			audio.Play();
			grounded = false;
		}
	}

	public void Main()
	{
	}
}
