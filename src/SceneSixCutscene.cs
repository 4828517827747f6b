/*
 * Clicking this object's collider starts one named clip on the assigned object.
 */
using System;
using UnityEngine;

[Serializable]
public class SceneSixCutscene : MonoBehaviour {
	
	public GameObject targetRoot;
	public bool grounded = false;
	
	public void OnMouseDown () {
		if( grounded == false ) {
			targetRoot.animation.Play("9sc_6");
			grounded = false;
		}
	}
}
