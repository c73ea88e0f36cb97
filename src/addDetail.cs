using UnityEngine;

// The detail switcher on the scene's detail object, which the scene cache finds and keeps; it holds the members that the code in the build calls.
public class addDetail : MonoBehaviour
{
}
