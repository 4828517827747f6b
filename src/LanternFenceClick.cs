/*
 * On a mouse press, plays six named clips on six assigned objects. targetRoot4 and targetRoot5
 * both receive "fon1text", and the last slot gets "7pp_333new".
 */
using UnityEngine;

[System.Serializable]
public class LanternFenceClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	
	public bool grounded = false;
	public LanternFenceClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("obrubok");
			targetRoot2.animation.Play("7pp_fonar");
			targetRoot3.animation.Play("7pp_peredparkom");
			targetRoot4.animation.Play("fon1text");
			targetRoot5.animation.Play("fon1text");
			targetRoot6.animation.Play("7pp_333new");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
