using UnityEngine;

// The tutorial's hint, which a hit the player survives hides (PlayerAttack); the running tutorial is its instance.
public class TutorialController : MonoBehaviour
{
    public static TutorialController instance;
    public bool hintVisible;

    void Awake()
    {
        instance = this;
    }

    public void SetHintVisible(bool visible)
    {
        hintVisible = visible;
    }
}
