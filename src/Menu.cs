using UnityEngine;

public class Menu : MonoBehaviour {
	
	// Update is called once per frame
	void Update () {
        // Escape quits from the main menu; Application.Quit has no effect in the editor.
        if (Input.GetKeyDown(KeyCode.Escape))
            Application.Quit();
	}
}
