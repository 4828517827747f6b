/*
 * On a left-button press over this collider, writes splash5(ylica3) to the PlayerPrefs key level,
 * saves it and loads the scene of the same name.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

[Serializable]
public class toscene3 : MonoBehaviour {


	public virtual void Start() { }

	public virtual void Update() { }
	public virtual void OnMouseOver() {
		if(Input.GetMouseButtonDown(0))
		{
			PlayerPrefs.SetString("level", "splash5(ylica3)");
			PlayerPrefs.Save();
			Application.LoadLevel("splash5(ylica3)");
		}
	}
}
