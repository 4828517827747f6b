/*
 * On a mouse press, plays five named clips on the first five objects, then stops
 * "7_2_dubzomb2walk" on targetRoot6 instead of starting a clip there.
 */
using UnityEngine;

[System.Serializable]
public class ZombieDoorStopClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	
	
	public bool grounded = false;
	public ZombieDoorStopClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("die");
			targetRoot4.animation.Play("7_2sc_gunfire2");
			targetRoot5.animation.Play("7_2sc_otkritdver");
			// Stop affects only the named clip, and nothing in this handler plays anything else on
			// targetRoot6.
			targetRoot6.animation.Stop("7_2_dubzomb2walk");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
