/*
 * On a mouse press, plays five named clips. targetRoot and targetRoot5 both get "fon1text", and
 * slots 3 and 4 reuse the text/answer pair from DubbleHeadAnswerClick.
 */
using UnityEngine;

[System.Serializable]
public class FireExtinguisherDubbleClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	
	
	public bool grounded = false;
	public FireExtinguisherDubbleClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("3sc_ognetyshitelicon");
			targetRoot3.animation.Play("7_2sc_dubltext");
			targetRoot4.animation.Play("7_2_dubanswer1");
			targetRoot5.animation.Play("fon1text");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
