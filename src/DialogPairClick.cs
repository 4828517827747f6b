/*
 * On a mouse press, plays two "down" clips and then two "up" clips on four assigned objects.
 * KnifeDialogClick and ZippoDialogClick begin with these same four calls.
 */
using UnityEngine;

[System.Serializable]
public class DialogPairClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	
	
	public bool grounded = false;
	public DialogPairClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_dialogdown");
			targetRoot2.animation.Play("7_2sc_answersdown");
			targetRoot3.animation.Play("7_2sc_dialogup");
			targetRoot4.animation.Play("7_2sc_answersup");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
