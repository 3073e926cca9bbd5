using UnityEngine;

/// <summary>
/// Timer never resets, so after count seconds Play is called again on every frame.
/// </summary>
public class AnimationDelay : MonoBehaviour {

    //time delay in seconds
    private float timer = 0;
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
        if (timer > count)
            animation.Play(animationName);
    }
}
