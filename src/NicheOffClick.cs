/*
 * On a mouse press, plays the same two clips as NicheHintClick and additionally starts "7_2sc_off"
 * on a third object.
 */
using UnityEngine;

[System.Serializable]
public class NicheOffClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	
	public bool grounded = false;
	public NicheOffClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("nichegopoleznogo");
			targetRoot3.animation.Play("7_2sc_off");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
