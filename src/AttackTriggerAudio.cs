/*
 * Whenever any collider enters this object's trigger, starts one named clip on each of four
 * assigned objects and plays this object's own AudioSource; the entering collider is never
 * inspected.
 */
using UnityEngine;

[System.Serializable]
public class AttackTriggerAudio : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	
	
	public bool grounded = false;
	public AttackTriggerAudio() {}
	
	public virtual void OnTriggerEnter (Collider other)
	{
		if (!grounded)
		{
			targetRoot.animation.Play("attack2");
			targetRoot2.animation.Play("nichegopoleznogo");
			targetRoot3.animation.Play("fon1text");
			targetRoot4.animation.Play("fon1text");
			this.audio.Play();
			grounded = false;
		}
	}
	public virtual void Main() {}
}
