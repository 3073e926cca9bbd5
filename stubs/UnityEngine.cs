// Stand-in for the Unity engine; each action prints one line.
using System;

namespace UnityEngine;

public class MonoBehaviour
{
    public Animation animation = new();
}

public class Animation
{
    public void Play(string name) => Console.WriteLine("Play " + name);
}

public static class Time
{
    /// <summary>
    /// Writable here; in Unity deltaTime is read-only, set per frame.
    /// </summary>
    public static float deltaTime;
}

public class GameObject
{
    public void SendMessage(string methodName) => Console.WriteLine("SendMessage " + methodName);
}

public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
    public static void Quit() => Console.WriteLine("Quit");
}

public enum KeyCode { G, B, S, M, Escape }
