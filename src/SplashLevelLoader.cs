/*
 * A left click over this object's collider stores "splash3" under the PlayerPrefs key "level",
 * saves it, then loads that scene.
 */
using UnityEngine;

[System.Serializable]
public class SplashLevelLoader : MonoBehaviour
{

    public  void Start()
    {
    }

    public  void Update()
    {
    }

    public  void OnMouseOver()
    {
        // OnMouseOver runs every frame while the cursor is over the collider, but
        // GetMouseButtonDown is true only on the press frame, so one click loads once.
        if (Input.GetMouseButtonDown(0))
        {
            PlayerPrefs.SetString("level", "splash3");
            PlayerPrefs.Save();
            Application.LoadLevel("splash3");
        }
    }
}
