/*
 * On a mouse press, starts seven named clips on seven assigned objects. It shares its first five
 * names with BlockCameraTwoReverseClick, minus the reverse camera clip, and ends with a stand clip
 * and a shoot clip instead of a walk.
 */
using UnityEngine;
 
 
[System.Serializable]
public class BlockCameraTwoStandClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	public GameObject targetRoot7;
	
	
	public bool grounded = false;
	public BlockCameraTwoStandClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			
			targetRoot.animation.Play("8_2sc_block");
			targetRoot2.animation.Play("7sc_-camera2");
			targetRoot3.animation.Play("8_2sc_hand2");
			targetRoot4.animation.Play("7sc_strelki2");
			targetRoot5.animation.Play("8_2sc_perekrestie2");
			targetRoot6.animation.Play("8_2sc_zombie2stand");
			targetRoot7.animation.Play("8_2sc_shoot9povtor");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
