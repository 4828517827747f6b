/*
 * On a mouse press, plays "fon1text" on the first object and "nichegopoleznogo" on the second.
 */
using UnityEngine;

[System.Serializable]
public class NicheHintClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public NicheHintClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("nichegopoleznogo");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
