using UnityEngine;

/// <summary>
/// Plays the animation once, when the timer passes count seconds.
/// </summary>
public class AnimationDelay : MonoBehaviour {

    //time delay in seconds
    private float timer = 0;
    private bool played;
    public float count = 0;
    //animation name in Unity Inspector
    public string animationName;

    // Use this for initialization
    void Start () {
    }
	
    // Update is called once per frame
    void Update () {
        //starts timer
        timer += Time.deltaTime;
        //plays animation after timer ticks to the time specified
        if (timer > count && !played) {
            played = true;
            animation.Play(animationName);
        }
    }
}
