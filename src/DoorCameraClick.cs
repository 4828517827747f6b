/*
 * On a mouse press, plays six named clips on six assigned objects. Both targetRoot3 and
 * targetRoot4 get "fon1text", and the last slot plays "7_2sc_08trig", which ManShootCamDieClick
 * and ZippoDialogClick also start.
 */
using UnityEngine;

[System.Serializable]
public class DoorCameraClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	public GameObject targetRoot6;
	
	
	public bool grounded = false;
	public DoorCameraClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("4sc_door");
			targetRoot2.animation.Play("7_2sc_cam");
			targetRoot3.animation.Play("fon1text");
			targetRoot4.animation.Play("fon1text");
			targetRoot5.animation.Play("7_2sc_man1");
			targetRoot6.animation.Play("7_2sc_08trig");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
