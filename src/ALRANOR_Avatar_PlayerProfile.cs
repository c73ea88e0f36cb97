using UnityEngine;

// The avatar's player profile component, which the avatar looks up on its own object.
public class ALRANOR_Avatar_PlayerProfile : MonoBehaviour
{
}
