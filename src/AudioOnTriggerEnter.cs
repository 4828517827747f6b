/*
 * Plays this object's AudioSource every time another collider enters its trigger collider.
 */
using UnityEngine;
using System;

[System.Serializable]
public class AudioOnTriggerEnter : MonoBehaviour {
    public virtual void OnTriggerEnter (Collider other) {
        audio.Play();
    }
    public virtual void Main () {
    }
}
