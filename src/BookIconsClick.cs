/*
 * On a mouse press, plays four named clips on four assigned objects. The last two are the
 * "active2" forms of the clips that FinalStageIconsClick plays in the same slots.
 */
using UnityEngine;

[System.Serializable]
public class BookIconsClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	
	
	public bool grounded = false;
	public BookIconsClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("4sc_bookicon");
			targetRoot2.animation.Play("7sc_montirovkadown");
			targetRoot3.animation.Play("7sc_final1active2");
			targetRoot4.animation.Play("7sc_final2active2");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
