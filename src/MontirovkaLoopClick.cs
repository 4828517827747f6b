/*
 * On a mouse press, plays "7sc_montirovkaloop" on the first object and "nichegopoleznogo2" on the
 * second.
 */
using UnityEngine;

[System.Serializable]
public class MontirovkaLoopClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public MontirovkaLoopClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7sc_montirovkaloop");
			targetRoot2.animation.Play("nichegopoleznogo2");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
