/*
 * On a mouse press, plays "fon1text", "7pp_transport" and "7pp_finaltexts" on three assigned
 * objects, in that order.
 */
using UnityEngine;

[System.Serializable]
public class TransportTextsClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	
	public bool grounded = false;
	public TransportTextsClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("7pp_transport");
			targetRoot3.animation.Play("7pp_finaltexts");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
