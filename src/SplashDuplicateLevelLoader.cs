/*
 * A left click over this object's collider stores "splash3 — dublicate" under the PlayerPrefs key
 * "level", saves it, then loads that scene.
 */
using UnityEngine;

[System.Serializable]
public class SplashDuplicateLevelLoader : MonoBehaviour
{

    public  void Start()
    {
    }

    public  void Update()
    {
    }

    public  void OnMouseOver()
    {
        if (Input.GetMouseButtonDown(0))
        {
            PlayerPrefs.SetString("level", "splash3 — dublicate");
            PlayerPrefs.Save();
            Application.LoadLevel("splash3 — dublicate");
        }
    }
}
