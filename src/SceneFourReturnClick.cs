/*
 * On a mouse press, plays nine named clips, one per assigned object. Six of the slots (3 and 5
 * through 9) all get "fon1text", and slot 4 plays "7_2sc_otkritdver".
 */
using UnityEngine;

[System.Serializable]
public class SceneFourReturnClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	public GameObject targetRoot7;
	public GameObject targetRoot8;
	public GameObject targetRoot9;
	
	public bool grounded = false;
	public SceneFourReturnClick() {}
	
	public virtual void OnMouseDown ()
	{
		// Each of the nine slots must be assigned with an Animation component, because one missing
		// reference throws and skips every call after it.
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_3scene4-2vernyt");
			targetRoot2.animation.Play("nichegopoleznogo2");
			targetRoot3.animation.Play("fon1text");
			targetRoot4.animation.Play("7_2sc_otkritdver");
			targetRoot5.animation.Play("fon1text");
			targetRoot6.animation.Play("fon1text");
			targetRoot7.animation.Play("fon1text");
			targetRoot8.animation.Play("fon1text");
			targetRoot9.animation.Play("fon1text");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
