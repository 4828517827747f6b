/*
 * On a mouse press, starts eight named clips on eight assigned objects. Slots 1, 3, 4 and 5 match
 * BlockCamClick's names, while slots 2, 6, 7 and 8 use other clips.
 */
using UnityEngine;

[System.Serializable]
public class BlockCameraFourClick : MonoBehaviour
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
	public BlockCameraFourClick() {}
	
	public virtual void OnMouseDown ()
	{
		// Each slot must be assigned and carry an Animation component, because a missing one
		// throws and the calls after it in this block do not run.
		if (!grounded)
		{
			
			targetRoot.animation.Play("8_2sc_block");
			targetRoot2.animation.Play("7sc_-camera4");
			targetRoot3.animation.Play("8_2sc_hand");
			targetRoot4.animation.Play("7sc_strelki2");
			targetRoot5.animation.Play("8_2sc_perekrestie2");
			targetRoot6.animation.Play("8_2sc_zombie1walk6");
			targetRoot7.animation.Play("walk1");
			targetRoot8.animation.Play("8_2sc_shoot12povtor");
	grounded = false;
		}
	}
	public virtual void Main() {}
}
