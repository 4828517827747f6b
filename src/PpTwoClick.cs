/*
 * On a mouse press, plays "7pp_2t" on the single assigned object.
 */
using UnityEngine;

[System.Serializable]
public class PpTwoClick : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public PpTwoClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7pp_2t");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
