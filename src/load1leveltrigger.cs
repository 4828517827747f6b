/*
 * Any collider entering this trigger stores splash2 under the PlayerPrefs key level, saves it to
 * disk and loads that scene.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

[Serializable]
public class load1leveltrigger : MonoBehaviour
{
	public virtual void OnTriggerEnter(Collider other)
	{
		PlayerPrefs.SetString("level", "splash2");
		PlayerPrefs.Save();
		Application.LoadLevel("splash2");
	}
}
