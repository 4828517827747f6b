/*
 * On a mouse press, plays two scene clips followed by a man clip and a woman clip, each on its own
 * assigned object.
 */
using UnityEngine;

[System.Serializable]
public class TwoSceneCharactersClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	
	
	public bool grounded = false;
	public TwoSceneCharactersClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("2scene4");
			targetRoot2.animation.Play("2scene1text");
			targetRoot3.animation.Play("7_2sc_man2");
			targetRoot4.animation.Play("7_2sc_woman");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
