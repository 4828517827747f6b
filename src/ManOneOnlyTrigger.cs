/*
 * Whenever any collider enters this trigger, plays only "7_2sc_man1loop", without the dialog clips
 * ManOneLoopTrigger adds.
 */
using UnityEngine;

[System.Serializable]
public class ManOneOnlyTrigger : MonoBehaviour
{
	public GameObject targetRoot;
	
	
	public bool grounded = false;
	public ManOneOnlyTrigger() {}
	
	public virtual void OnTriggerEnter (Collider other)
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_man1loop");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
