/*
 * While the pointer is over this collider, a left-button press saves splash2 under the PlayerPrefs
 * key level and loads that scene.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

[Serializable]
public class toscene2 : MonoBehaviour {


	public virtual void Start() { }

	public virtual void Update() { }
	public virtual void OnMouseOver() {
		if(Input.GetMouseButtonDown(0))
		{
			PlayerPrefs.SetString("level", "splash2");
			PlayerPrefs.Save();
			Application.LoadLevel("splash2");
		}
	}
}
