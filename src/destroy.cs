/*
 * Schedules this component's own GameObject for destruction ten seconds after Start runs.
 */
using System;
using UnityEngine;

[Serializable]
public class destroy : MonoBehaviour {
    public void Start() => Destroy(gameObject, 10);
}
