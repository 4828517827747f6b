/*
 * A click plays named clips on thirteen of fourteen targets, stops car updown on the eighth and
 * then plays this object's own AudioSource. Every target must be assigned with an Animation
 * component, since none is checked before use.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class look2 : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
    public GameObject targetRoot6;
    public GameObject targetRoot7;
    public GameObject targetRoot8;
    public GameObject targetRoot9;
    public GameObject targetRoot10;
    public GameObject targetRoot11;
    public GameObject targetRoot12;
    public GameObject targetRoot13;
	public GameObject targetRoot14;
	public bool grounded = false;
    public virtual void OnMouseDown()
    {
		if (grounded == false)
		{
			targetRoot.animation.Play("0-7text2");
			targetRoot2.animation.Play("cam3-0scene");
			targetRoot3.animation.Play("planes");
			targetRoot4.animation.Play("vzriv");
			targetRoot5.animation.Play("handfinal");
			targetRoot6.animation.Play("handfinal2");
			targetRoot7.animation.Play("vzrivfire");
			// Only the named clip stops, so any other clip on that object carries on.
			targetRoot8.animation.Stop("car updown");
			targetRoot9.animation.Play("title");
			targetRoot10.animation.Play("0-8text");
			targetRoot11.animation.Play("ip");
			targetRoot12.animation.Play("vzrivtrig");
            targetRoot13.animation.Play("music2");
            targetRoot14.animation.Play("music3");
            // Because the flag is never set, each click reruns all fourteen calls and restarts the
            // sound.
            grounded = false;

			audio.Play();
		}
    }
}
