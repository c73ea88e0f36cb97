using UnityEngine;

// One of the character parts that PlayerCharacter hands out (GetModuleG).
public class ModuleG : MonoBehaviour
{
}
