using UnityEngine;

// Merges the meshes under its object for drawing, a moment after the pieces are parented. Drawing is not done in the
// stand-in, so there is nothing to merge.
public class CombineChildrenDelay : MonoBehaviour
{
}
