/*
 * When any collider enters this trigger, it stops one clip on targets one, seven, eight and nine,
 * starts named clips on targets two to six and plays this object's own audio.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class DieTrigger : MonoBehaviour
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
    /// <summary>
    /// Never set true, so each entry reruns the whole sequence.
    /// </summary>
    public bool grounded = false;
	public virtual void OnTriggerEnter(Collider other)
	{
		if (grounded == false)
		{
            targetRoot.animation.Stop("10sc_head");
            targetRoot2.animation.Play("fon1text");
            targetRoot3.animation.Play("fon1text");
            targetRoot4.animation.Play("10_die");
            targetRoot5.animation.Play("10_strelki2");
            targetRoot6.animation.Play("nichegopoleznogo");
            targetRoot7.animation.Stop("10finaltrig");
            targetRoot8.animation.Stop("10sc_tree1");
            targetRoot9.animation.Stop("10sc_zomb1");
            // Plays the AudioSource attached to this object.
            audio.Play();
            grounded = false;
		}
	}

}
