/*
 * Any collider entering this trigger loads the scene named 10splashfinish, which must be in the
 * build settings for the load to succeed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class SplashFinishTrigger : MonoBehaviour
{
    public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
            Application.LoadLevel("10splashfinish");
            grounded = false;
		}
	}
}
