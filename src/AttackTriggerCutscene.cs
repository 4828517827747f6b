/*
 * Starts three named animation clips and plays this object's AudioSource whenever another collider
 * enters its trigger collider, whatever that collider is.
 */
using System;
using UnityEngine;

[Serializable]
public class AttackTriggerCutscene : MonoBehaviour {
	
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public bool grounded = false;
	
	public void OnTriggerEnter (Collider other) {
		if (grounded == false) {
			targetRoot.animation.Play("attack1");
			targetRoot2.animation.Play("8sc_forzomb2");
			targetRoot3.animation.Play("8sc_die");
			audio.Play();
			grounded = false;
		}
	}
}
