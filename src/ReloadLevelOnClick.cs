/*
 * While the pointer is over this object's collider, a left-button press reloads the currently
 * loaded level by its build index.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class ReloadLevelOnClick : MonoBehaviour
{
	public virtual void Start() { }

	public virtual void Update() { }
	public virtual void OnMouseOver()
	{
		if (Input.GetMouseButtonDown(0))
			Application.LoadLevel(Application.loadedLevel);
	}
}
