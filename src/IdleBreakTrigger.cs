/*
 * Whenever any collider enters this trigger, plays "idlebreak" on targetRoot and stops
 * "7pp_forzomb4" on targetRoot2, the clip that ZombieWalkSequenceClick starts.
 */
using UnityEngine;

[System.Serializable]
public class IdleBreakTrigger : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public IdleBreakTrigger() {}
	
	public virtual void OnTriggerEnter (Collider other)
	{
		if (!grounded)
		{
			targetRoot.animation.Play("idlebreak");
			targetRoot2.animation.Stop("7pp_forzomb4");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
