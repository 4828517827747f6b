/*
 * Whenever any collider enters this trigger, plays "idlefloor" on the single assigned object.
 */
using UnityEngine;

[System.Serializable]
public class IdleFloorTrigger : MonoBehaviour
{
	public GameObject targetRoot;
	
	
	public bool grounded = false;
	public IdleFloorTrigger() {}
	
	public virtual void OnTriggerEnter (Collider other)
	{
		if (!grounded)
		{
			targetRoot.animation.Play("idlefloor");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
