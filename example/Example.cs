/*
 * Drives the scripts from the command line: args[0] and args[1] configure AnimationDelay, then
 * each later argument is one frame's key, after which both non-public Update methods run by
 * reflection.
 */
using System;
using System.Reflection;
using UnityEngine;

// Does Unity's part: creates the scripts and calls their Update once a frame.
public static class Example
{
    public static void Main(string[] args)
    {
        var delay = new AnimationDelay { count = float.Parse(args[0]), animationName = args[1] };
        var menu = new MainMenu { mReciever = new GameObject() };
        // Each frame lasts one second.
        Time.deltaTime = 1;
        for (int i = 2; i < args.Length; i++)
        {
            CFInput.pressedKey = Enum.TryParse(args[i], out KeyCode key) ? key : null;
            Update(delay);
            Update(menu);
        }
    }

    static void Update(MonoBehaviour script) =>
        script.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
}
