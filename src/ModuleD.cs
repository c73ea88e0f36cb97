using UnityEngine;

// One of the character parts that PlayerCharacter hands out (GetModuleD).
public class ModuleD : MonoBehaviour
{
}
