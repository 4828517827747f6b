/*
 * On a mouse press over this object's collider, starts eight named clips, one per assigned object,
 * all within the same call.
 */
using UnityEngine;
[System.Serializable]
public class BlockCamClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	public GameObject targetRoot7;
	public GameObject targetRoot8;
	
	
	public bool grounded = false;
	public BlockCamClick() {}
	
	public virtual void OnMouseDown ()
	{
		// The guard skips the clips only if grounded was already true, such as when set in the
		// Inspector; this handler leaves it false, so every later click replays all eight.
		if (!grounded)
		{
			
			targetRoot.animation.Play("8_2sc_block");
			targetRoot2.animation.Play("7sc_-cam");
			targetRoot3.animation.Play("8_2sc_hand");
			targetRoot4.animation.Play("7sc_strelki2");
			targetRoot5.animation.Play("8_2sc_perekrestie2");
			targetRoot6.animation.Play("8_2sc_zombie3walk");
			targetRoot7.animation.Play("walk2");
			targetRoot8.animation.Play("8_2sc_shoot4povtor");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
