using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class utdcartrig : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	/// <summary>
	/// Any collider triggers it, because other is never checked.
	/// </summary>
	public virtual void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
			int audountonce = 0;
			if (audountonce == 0)
			{
				audio.Play();
				// The counter is set back to 0, so this branch always runs.
				audountonce = 0;
			}
		}
		grounded = false;
	}
}
