using UnityEngine;

// Marks a ragdoll that is a prop; the ragdoll adds it to itself.
public class ALRANOR_da9272a1058b33ae8bd054a0ea707b7a52ea94e4 : MonoBehaviour
{
}
