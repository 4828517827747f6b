/*
 * On a mouse press, plays five named clips on five assigned objects. Slots 1, 3 and 5 use the same
 * names as BlockCamClick, while targetRoot2 and targetRoot4 get different clips.
 */
using UnityEngine;
 
 
[System.Serializable]
public class BlockCamReverseClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	
	
	public bool grounded = false;
	public BlockCamReverseClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			
			targetRoot.animation.Play("8_2sc_block");
			targetRoot2.animation.Play("7sc_-cam_revers");
			targetRoot3.animation.Play("8_2sc_hand");
			targetRoot4.animation.Play("7sc_strelki3");
			targetRoot5.animation.Play("8_2sc_perekrestie2");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
