/*
 * On a mouse press, plays "fon1text", a head clip, and then the "7_2sc_dubltext"/"7_2_dubanswer1"
 * pair on four assigned objects, one clip per object.
 */
using UnityEngine;

[System.Serializable]
public class DubbleHeadAnswerClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	
	public bool grounded = false;
	public DubbleHeadAnswerClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("7_2sc_mandublhead");
			targetRoot3.animation.Play("7_2sc_dubltext");
			targetRoot4.animation.Play("7_2_dubanswer1");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
