/*
 * Plays a click through the scene object named "SoundManager", then either stores the chosen
 * control number under the PlayerPrefs key "controlSelected" and loads scene 4, or, on back, loads
 * scene 2.
 */
using UnityEngine;

public class SelectControlUIManager : MonoBehaviour {

    public void controlSelected(int number)
    {
        GameObject.Find("SoundManager").GetComponent<SoundManager>().playSound();
        // Numbers other than 1, 2 or 3 still play the sound but save nothing and stay on this
        // scene.
        if (number == 1)
        {
            PlayerPrefs.SetInt("controlSelected", 1);
            // Writes the preference to disk before the scene changes.
            PlayerPrefs.Save();
            Application.LoadLevel(4);
        }
        else if (number == 2)
        {
            PlayerPrefs.SetInt("controlSelected", 2);
            PlayerPrefs.Save();
            Application.LoadLevel(4);
        }
        else if (number == 3)
        {
            PlayerPrefs.SetInt("controlSelected", 3);
            PlayerPrefs.Save();
            Application.LoadLevel(4);
        }
    }

    public void backClicked()
    {
        GameObject.Find("SoundManager").GetComponent<SoundManager>().playSound();
        Application.LoadLevel(2);
    }
}
