using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class fon3text : MonoBehaviour
{
	public GameObject targetRoot;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
		if (grounded == false)
		{
			targetRoot.animation.Play("fon3text");
			// The local counter starts at 0 on every click, so the sound always plays.
			int audountonce = 0;
			if (audountonce == 0)
			{
				audio.Play();
				audountonce = 1;
			}
			grounded = false;
		}
	}
}
