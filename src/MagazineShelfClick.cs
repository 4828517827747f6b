/*
 * On a mouse press, plays a "black" and a "glows" clip on the first and third objects, and
 * "fon1text" on the second and fourth.
 */
using UnityEngine;

[System.Serializable]
public class MagazineShelfClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	
	public bool grounded = false;
	public MagazineShelfClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7sc_magazin3black");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("7sc_magazin3glows");
			targetRoot4.animation.Play("fon1text");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
