using UnityEngine;

// Marks a ragdoll that is a prop; the ragdoll adds it to itself.
public class ALRANOR_PropRagdoll : MonoBehaviour
{
}
