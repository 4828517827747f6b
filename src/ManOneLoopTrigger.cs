/*
 * Whenever any collider enters this trigger, plays "7_2sc_man1loop" on targetRoot and raises the
 * dialog and answers with the same "up" clips DialogPairClick uses.
 */
using UnityEngine;

[System.Serializable]
public class ManOneLoopTrigger : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	
	public bool grounded = false;
	public ManOneLoopTrigger() {}
	
	public virtual void OnTriggerEnter (Collider other)
	{
		if (!grounded)
		{
			targetRoot.animation.Play("7_2sc_man1loop");
			targetRoot2.animation.Play("7_2sc_dialogup");
			targetRoot3.animation.Play("7_2sc_answersup");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
