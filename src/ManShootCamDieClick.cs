/*
 * On a mouse press, plays six named clips: the "08trig" clip, a shoot clip, the dialog and answers
 * "down" clips, then two more named clips, each on its own object.
 */
using UnityEngine;

[System.Serializable]
public class ManShootCamDieClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	
	
	public bool grounded = false;
	public ManShootCamDieClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_08trig");
			targetRoot2.animation.Play("7_2sc_manshoot");
			targetRoot3.animation.Play("7_2sc_dialogdown");
			targetRoot4.animation.Play("7_2sc_answersdown");
			targetRoot5.animation.Play("7_2sc_nich");
			targetRoot6.animation.Play("7_2sc_camdie");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
