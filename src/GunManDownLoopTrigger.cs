/*
 * Whenever any collider enters this trigger, plays "7_2sc_mangundownloop" on the single assigned
 * object.
 */
using UnityEngine;

[System.Serializable]
public class GunManDownLoopTrigger : MonoBehaviour
{
	public GameObject targetRoot;
	
	public bool grounded = false;
	public GunManDownLoopTrigger() {}
	
	public virtual void OnTriggerEnter (Collider other)
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_mangundownloop");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
