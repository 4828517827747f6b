/*
 * On a mouse press, repeats DialogPairClick's four down/up clips, then plays "knife icon" on
 * targetRoot5 and "fon1text" on the last three objects.
 */
using UnityEngine;

[System.Serializable]
public class KnifeDialogClick : MonoBehaviour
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
	public KnifeDialogClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_dialogdown");
			targetRoot2.animation.Play("7_2sc_answersdown");
			targetRoot3.animation.Play("7_2sc_dialogup");
			targetRoot4.animation.Play("7_2sc_answersup");
			// This clip name contains a space and must match the clip name exactly.
			targetRoot5.animation.Play("knife icon");
			targetRoot6.animation.Play("fon1text");
			targetRoot7.animation.Play("fon1text");
			targetRoot8.animation.Play("fon1text");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
