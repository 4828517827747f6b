/*
 * On a mouse press, plays "7_2sc_patronidown" on the first object and "nichegopoleznogo" on the
 * second.
 */
using UnityEngine;

[System.Serializable]
public class PatroniDownClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public PatroniDownClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_patronidown");
			targetRoot2.animation.Play("nichegopoleznogo");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
