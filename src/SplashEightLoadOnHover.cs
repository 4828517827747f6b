/*
 * Saves a scene name and then loads that scene on a left click over this collider.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SplashEightLoadOnHover : MonoBehaviour
{
	public void Start()
	{
	}

	public void Update()
	{
	}

	public void OnMouseOver()
	{
		// OnMouseOver runs on each frame the pointer is over the collider; this check passes only
		// on the frame the left button goes down.
		if (Input.GetMouseButtonDown(0))
		{
			PlayerPrefs.SetString("level", "splash8");
			PlayerPrefs.Save();
			Application.LoadLevel("splash8");
		}
	}

	public void Main()
	{
	}
}
