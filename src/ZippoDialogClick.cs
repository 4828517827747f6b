/*
 * On a mouse press, repeats DialogPairClick's four down/up clips, plays "zippo icon" on two
 * objects, and then starts "7_2sc_mangundown" and "7_2sc_08trig".
 */
using UnityEngine;

[System.Serializable]
public class ZippoDialogClick : MonoBehaviour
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
	public ZippoDialogClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_dialogdown");
			targetRoot2.animation.Play("7_2sc_answersdown");
			targetRoot3.animation.Play("7_2sc_dialogup");
			targetRoot4.animation.Play("7_2sc_answersup");
			// This name contains a space, and the same clip is started on both targetRoot5 and
			// targetRoot6.
			targetRoot5.animation.Play("zippo icon");
			targetRoot6.animation.Play("zippo icon");
			targetRoot7.animation.Play("7_2sc_mangundown");
			targetRoot8.animation.Play("7_2sc_08trig");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
