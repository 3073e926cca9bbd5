/*
 * Each frame, checks CFInput key presses: G and M open store web pages, B and S load the MainMenu
 * and LevelScene scenes, and Escape notifies the receiver and then quits.
 */
using UnityEngine;

public class MainMenu : MonoBehaviour
{
    public GameObject mReciever;
    // Update is called once per frame

    void Update()
    {
        //Triggers to update the main menu functionality
        if (CFInput.GetKeyDown(KeyCode.G))
            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.simulatorgame");
        if (CFInput.GetKeyDown(KeyCode.B))
            Application.LoadLevel("MainMenu");
        if (CFInput.GetKeyDown(KeyCode.S))
            Application.LoadLevel("LevelScene");
        if (CFInput.GetKeyDown(KeyCode.M))
            Application.OpenURL("https://play.google.com/store/apps/developer?id=Example%20Studio&hl=en");
        if (CFInput.GetKeyDown(KeyCode.Escape))
        {
            // SendMessage calls the receiver's "Local" method synchronously, so it finishes before
            // the application quits.
            mReciever.SendMessage("Local");
            Application.Quit();
        }
    }
}
