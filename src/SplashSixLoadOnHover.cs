/*
 * On a left-button press over this collider, saves a scene name under the "level" key and then
 * loads that scene.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SplashSixLoadOnHover : MonoBehaviour
{
	public void Start()
	{
	}

	public void Update()
	{
	}

	public void OnMouseOver()
	{
		if (Input.GetMouseButtonDown(0))
		{
			PlayerPrefs.SetString("level", "splash6(3ylica_dublicate)");
			PlayerPrefs.Save();
			Application.LoadLevel("splash6(3ylica_dublicate)");
		}
	}

	public void Main()
	{
	}
}
