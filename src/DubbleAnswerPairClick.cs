/*
 * On a mouse press, starts the "dubltext2"/"dubanswer2" pair on the first two objects and the
 * "dubltext"/"dubanswer1" pair on the last two, in that order.
 */
using UnityEngine;

[System.Serializable]
public class DubbleAnswerPairClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	
	public bool grounded = false;
	public DubbleAnswerPairClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_dubltext2");
			targetRoot2.animation.Play("7_2_dubanswer2");
			targetRoot3.animation.Play("7_2sc_dubltext");
			targetRoot4.animation.Play("7_2_dubanswer1");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
