using UnityEngine;

// One of the character parts that PlayerCharacter hands out (GetModuleE).
public class ModuleE : MonoBehaviour
{
}
