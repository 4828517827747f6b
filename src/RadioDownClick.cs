/*
 * On a mouse press, plays "7_2sc_radiodown", "nichegopoleznogo" and "3sc_ognetyshitelicon", each
 * on its own assigned object.
 */
using UnityEngine;

[System.Serializable]
public class RadioDownClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	
	
	public bool grounded = false;
	public RadioDownClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_radiodown");
			targetRoot2.animation.Play("nichegopoleznogo");
			targetRoot3.animation.Play("3sc_ognetyshitelicon");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
