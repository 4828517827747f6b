/*
 * On a mouse press, plays "fon1text" on the first two objects and "7_2sc_radioloop" on the third.
 */
using UnityEngine;

[System.Serializable]
public class RadioLoopClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	
	
	public bool grounded = false;
	public RadioLoopClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("7_2sc_radioloop");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
