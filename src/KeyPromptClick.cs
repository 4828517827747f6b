/*
 * On a mouse press, plays "fon1text" on the first object and "7sc_key" on the second.
 */
using UnityEngine;

[System.Serializable]
public class KeyPromptClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public bool grounded = false;
	public KeyPromptClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("7sc_key");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
