using UnityEngine;

// One of the character parts that PlayerCharacter hands out (GetModuleF).
public class ModuleF : MonoBehaviour
{
}
