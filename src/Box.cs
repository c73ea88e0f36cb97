using UnityEngine;

// A box of the level that the box tracker lists (BoxTracker): destroying it removes its object at the end of the frame.
[System.Serializable]
public class Box : MonoBehaviour
{
    public virtual void DestroyBox(bool dropContents, bool playEffect)
    {
        Destroy(gameObject);
    }
}
