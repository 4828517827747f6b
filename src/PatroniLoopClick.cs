/*
 * On a mouse press, plays "7_2sc_patroniloop" on the first object and "nichegopoleznogo2" on the
 * second.
 */
using UnityEngine;

[System.Serializable]
public class PatroniLoopClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public PatroniLoopClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_patroniloop");
			targetRoot2.animation.Play("nichegopoleznogo2");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
