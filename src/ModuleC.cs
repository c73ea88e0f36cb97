using UnityEngine;

// One of the character parts that PlayerCharacter hands out (GetModuleC).
public class ModuleC : MonoBehaviour
{
}
