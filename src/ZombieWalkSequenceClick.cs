/*
 * On a mouse press, plays ten named clips, one per assigned object. It starts the "7pp_forzomb2",
 * "7pp_forzomb3" and "7pp_forzomb4" clips, each followed by a walk clip, which
 * FallDownZombieTwoTrigger, FallDownZombieThreeTrigger and IdleBreakTrigger later stop.
 */
using UnityEngine;

[System.Serializable]
public class ZombieWalkSequenceClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	public GameObject targetRoot7;
	public GameObject targetRoot8;
	public GameObject targetRoot9;
	public GameObject targetRoot10;
	
	public bool grounded = false;
	public ZombieWalkSequenceClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("nichegopoleznogo2");
			targetRoot2.animation.Play("7pp_forzomb2");
			targetRoot3.animation.Play("walk2");
			targetRoot4.animation.Play("7pp_forzomb3");
			targetRoot5.animation.Play("walk1");
			targetRoot6.animation.Play("7pp_forzomb4");
			targetRoot7.animation.Play("walk1");
			// The last three slots play three separate text clips, and each of these needs its own
			// assigned object.
			targetRoot8.animation.Play("7pp_fon3textvernytsa");
			targetRoot9.animation.Play("7pp_fon4idti");
			targetRoot10.animation.Play("7pp_fon2text");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
