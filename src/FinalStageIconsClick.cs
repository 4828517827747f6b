/*
 * On a mouse press, plays four named clips on four objects. The last two are the plain forms of
 * the "active2" clips that BookIconsClick plays in the same slots.
 */
using UnityEngine;

[System.Serializable]
public class FinalStageIconsClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	
	public bool grounded = false;
	public FinalStageIconsClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("4sc_keyicon");
			targetRoot2.animation.Play("7sc_montirovkadown");
			targetRoot3.animation.Play("7sc_final1active");
			targetRoot4.animation.Play("7sc_final2active");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
