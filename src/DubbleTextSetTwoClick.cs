/*
 * On a mouse press, plays four named clips. The first two match the opening pair of
 * DubbleAnswerPairClick, followed by a radio loop and a second head clip.
 */
using UnityEngine;

[System.Serializable]
public class DubbleTextSetTwoClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	
	public bool grounded = false;
	public DubbleTextSetTwoClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_dubltext2");
			targetRoot2.animation.Play("7_2_dubanswer2");
			targetRoot3.animation.Play("7_2sc_radioloop2");
			targetRoot4.animation.Play("7_2sc_mandublhead2");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
