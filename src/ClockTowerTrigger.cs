/*
 * When any collider enters this trigger, the component stops one named clip on five targets,
 * starts named clips on the other nineteen and plays this object's own AudioSource. The calls run
 * in one frame, in field order. All twenty-four targets must be assigned and carry an Animation
 * component, and this object needs an AudioSource, because each is dereferenced without a check.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class ClockTowerTrigger : MonoBehaviour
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
    public GameObject targetRoot15;
    public GameObject targetRoot16;
    public GameObject targetRoot17;
    public GameObject targetRoot18;
    public GameObject targetRoot19;
    public GameObject targetRoot20;
    public GameObject targetRoot21;
    public GameObject targetRoot22;
    public GameObject targetRoot23;
    public GameObject targetRoot24;
    /// <summary>
    /// Checked on each entry but never set true, so any later collider entering the trigger runs
    /// the whole sequence again.
    /// </summary>
    public bool grounded = false;
	/// <summary>
	/// The other collider is not inspected, so any body that enters starts the sequence.
	/// </summary>
	public virtual void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
            // Stop names one clip, so only that clip halts and any other clip on the same object
            // keeps playing.
            targetRoot.animation.Stop("10sc_head");
            targetRoot2.animation.Play("fon1text");
            targetRoot3.animation.Play("fon1text");
            targetRoot4.animation.Play("10_offles");
            targetRoot5.animation.Play("10_svet");
            targetRoot6.animation.Play("10_3");
            targetRoot7.animation.Play("10_offles");
            targetRoot8.animation.Play("10_offles");
            // Targets nine to twelve each have one named clip stopped rather than started.
            targetRoot9.animation.Stop("10zdanija");
            targetRoot10.animation.Stop("10zdanija2");
            targetRoot11.animation.Stop("10zdanija3");
            targetRoot12.animation.Stop("10zdanija4");
            targetRoot13.animation.Play("10_strelki2");
            targetRoot14.animation.Play("10sc_1hand1");
            targetRoot15.animation.Play("10sc_2hand2");
            targetRoot16.animation.Play("10_finalcam");
            targetRoot17.animation.Play("10_camblood");
            targetRoot18.animation.Play("10_textsg");
            targetRoot19.animation.Play("10_audio");
            targetRoot20.animation.Play("trigend");
            targetRoot21.animation.Play("10_blood");
            targetRoot22.animation.Play("10_finalblood");
            targetRoot23.animation.Play("fon1text");
            targetRoot24.animation.Play("fon1text");
			// Uses the AudioSource on this object, not on any target.
			audio.Play();
			grounded = false;
		}
	}
}
