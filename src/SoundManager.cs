/*
 * Keeps a click AudioSource; playSound plays it, so click must be assigned first.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour {

    public AudioSource click;

    public void playSound()
    {
        click.Play();
    }
}
