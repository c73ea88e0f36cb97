using UnityEngine;

// A weapon that fires projectiles of several elements; currentElementIndex picks the element of elementNames.
public class ProjectileWeapon : MonoBehaviour
{
    public string[] elementNames;
    public int currentElementIndex;
}
