/*
 * Clicking this object's collider starts a named clip on each of four assigned objects, each of
 * which needs an Animation component.
 */
using System;
using UnityEngine;

[Serializable]
public class CamTwoCutscene : MonoBehaviour {

	public GameObject targetRoot;
	public GameObject targetRoot2;
	public GameObject targetRoot3;
	public GameObject targetRoot4;
	public bool grounded = false;
	
	public void OnMouseDown () {
		if( grounded == false ) {
			targetRoot.animation.Play("8sc_cam2");
			targetRoot2.animation.Play("fon1text");
			targetRoot3.animation.Play("8sc_forzomb");
			targetRoot4.animation.Play("8sc_2textgo");
			grounded = false;
		}
	}
}
