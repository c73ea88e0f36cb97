using UnityEngine;

// Marks a floor that keeps its layer when the world phase changes.
public class Sun_Level : MonoBehaviour
{
}
