using UnityEngine;

// One of the character parts that PlayerCharacter hands out (GetModuleB).
public class ModuleB : MonoBehaviour
{
}
