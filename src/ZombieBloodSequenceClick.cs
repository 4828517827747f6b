/*
 * On a mouse press, plays seven named clips, one per assigned object, starting with text clips and
 * following with die, gunfire, blood and zombie clips.
 */
using UnityEngine;

[System.Serializable]
public class ZombieBloodSequenceClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	public GameObject targetRoot7;
	
	public bool grounded = false;
	public ZombieBloodSequenceClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("fon1text");
			targetRoot2.animation.Play("7_2_dubzombie111");
			// targetRoot4 is called before targetRoot3 here, unlike the field order. Every call
			// happens within this one press.
			targetRoot4.animation.Play("fon1text");
			targetRoot3.animation.Play("die");
			targetRoot5.animation.Play("7_2sc_gunfire");
			targetRoot6.animation.Play("7_2_dubblood");
			targetRoot7.animation.Play("7_2_dubzomb2");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
