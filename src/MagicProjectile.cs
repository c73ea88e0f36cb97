using UnityEngine;

// A magic projectile; its glow (MagicProjectileGlow) sits on a child.
public class MagicProjectile : MonoBehaviour
{
}
