using UnityEngine;

// The enemy manifest on the scene's manifest object, which the scene cache finds and keeps; it holds the members that the code in the build calls.
public class GlobalEnemyManifest : MonoBehaviour
{
}
