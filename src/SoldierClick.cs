/*
 * A click plays fon1text on the first target, 2sc_d_3soldier2 on both the second and third,
 * fon2text on the fourth and 2scene_dubl on the fifth.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class SoldierClick : MonoBehaviour
{
    public GameObject targetRoot;
    public GameObject targetRoot2;
    public GameObject targetRoot3;
    public GameObject targetRoot4;
    public GameObject targetRoot5;
	public bool grounded = false;
	public virtual void OnMouseDown()
	{
        if (grounded == false)
        {
            targetRoot.animation.Play("fon1text");
            targetRoot2.animation.Play("2sc_d_3soldier2");
            targetRoot3.animation.Play("2sc_d_3soldier2");
            targetRoot4.animation.Play("fon2text");
            targetRoot5.animation.Play("2scene_dubl");
            // The flag stays false, so the five clips replay on every click.
            grounded = false;
        }
    }
}
