using UnityEngine;

// The cosmetics creator the avatar keeps a reference to.
public class ALRANOR_Cosmetik_Creator : MonoBehaviour
{
}
