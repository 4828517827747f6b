/*
 * Whenever any collider enters this object's trigger, plays "die" on the assigned object and
 * starts this object's AudioSource.
 */
using UnityEngine;

[System.Serializable]
public class DieAudioTrigger : MonoBehaviour
{
	public GameObject targetRoot;
	
	public bool grounded = false;
	public DieAudioTrigger() {}
	
	public virtual void OnTriggerEnter (Collider other)
	{
		if (!grounded)
		{
			targetRoot.animation.Play("die");
			this.audio.Play();
			grounded = false;
		}
	}
	public virtual void Main() {}
}
