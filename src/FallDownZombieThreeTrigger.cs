/*
 * Whenever any collider enters this trigger, plays "falldown" on the first object, hides a text
 * with "fon1text", and swaps targetRoot2 from "7pp_forzomb3" to "7pp_forzomb33".
 */
using UnityEngine;

[System.Serializable]
public class FallDownZombieThreeTrigger : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	
	
	public bool grounded = false;
	public FallDownZombieThreeTrigger() {}
	
	public virtual void OnTriggerEnter (Collider other)
	{
		if (!grounded)
		{
			targetRoot.animation.Play("falldown");
			// The Stop runs before the Play on this same object, so the named clip ends before the
			// replacement starts two lines below.
			targetRoot2.animation.Stop("7pp_forzomb3");
			targetRoot3.animation.Play("fon1text");
			targetRoot2.animation.Play("7pp_forzomb33");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
