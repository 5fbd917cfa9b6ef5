// Plays Unity's part: builds the scene's objects, then runs one frame
// a command-line argument, pressing Escape or clicking a button.
using System;
using UnityEngine;

new GameObject("SoundManager").AddComponent<SoundManager>().click = new AudioSource();
var menu = new Menu();
var screen = new SelectControlUIManager();
var update = (Action)Delegate.CreateDelegate(typeof(Action), menu, "Update");
foreach (var arg in args)
{
    Input.keyDown = arg == "esc" ? KeyCode.Escape : KeyCode.None;
    update();
    if (arg == "back") screen.backClicked();
    else if (int.TryParse(arg, out var n)) screen.controlSelected(n);
}
