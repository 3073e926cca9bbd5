// Stand-in for Control Freak's CFInput: the host sets the key pressed this frame.
using UnityEngine;

public static class CFInput
{
    public static KeyCode? pressedKey;

    public static bool GetKeyDown(KeyCode key) => pressedKey == key;
}
