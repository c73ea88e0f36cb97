using UnityEngine;

// One of the character parts that PlayerCharacter hands out (GetModuleA).
public class ModuleA : MonoBehaviour
{
}
