// Stand-in for the Unity engine: prints what the engine would do.
using System;
using System.Collections.Generic;
namespace UnityEngine;

public enum KeyCode { None, Escape }
public class MonoBehaviour { }
public class AudioSource { public void Play() => Console.WriteLine("click"); }

public class GameObject {
    static readonly Dictionary<string, GameObject> scene = new();
    readonly List<MonoBehaviour> components = new();
    public GameObject(string name) => scene[name] = this;
    public static GameObject Find(string name) => scene.GetValueOrDefault(name);
    public T AddComponent<T>() where T : MonoBehaviour, new() { var c = new T(); components.Add(c); return c; }
    public T GetComponent<T>() where T : class { foreach (var c in components) if (c is T t) return t; return null; }
}

public static class Input {
    public static KeyCode keyDown;
    public static bool GetKeyDown(KeyCode key) => key == keyDown;
}

public static class Application {
    public static void LoadLevel(int index) => Console.WriteLine($"level {index}");
    public static void Quit() { Console.WriteLine("quit"); Environment.Exit(0); }
}

public static class PlayerPrefs {
    /// <summary>
    /// Prints the pair but stores nothing, unlike Unity, which keeps the value for GetInt.
    /// </summary>
    public static void SetInt(string key, int value) => Console.WriteLine($"{key} = {value}");
    public static void Save() => Console.WriteLine("saved");
}
