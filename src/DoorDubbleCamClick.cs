/*
 * On a mouse press, plays five named clips. The first four slots mirror DoorCameraClick, except
 * that targetRoot2 gets "7_2sc_cam-dubl", and the fifth slot plays "7_2sc_dublactivetext".
 */
using UnityEngine;

[System.Serializable]
public class DoorDubbleCamClick : MonoBehaviour
{
	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public GameObject targetRoot5;
	
	
	public bool grounded = false;
	public DoorDubbleCamClick() {}
	
	public virtual void OnMouseDown ()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("4sc_door");
			targetRoot2.animation.Play("7_2sc_cam-dubl");
			targetRoot3.animation.Play("fon1text");
			targetRoot4.animation.Play("fon1text");
			targetRoot5.animation.Play("7_2sc_dublactivetext");
			grounded = false;
		}
	}
	public virtual void Main() {}
}
