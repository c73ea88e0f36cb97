using UnityEngine;

// The seasonal material editor, which the scene cache finds and keeps; it holds the members that the code in the build calls.
public class SeasonalMaterialEdits : MonoBehaviour
{
}
