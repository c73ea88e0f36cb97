using UnityEngine;

// An explosion's area damage (BossHazardAttacks, EnemyAI): every entity within the radius of the centre, other than
// the source's own, is hurt by the damage once.
public static class AreaDamage
{
    public static void Explode(Vector3 center, int explosionType, float damage, float radius, bool fromEnemy, Component source)
    {
        System.Collections.Generic.List<Entity> hurt = new System.Collections.Generic.List<Entity>();
        foreach (Collider hit in Physics.OverlapSphere(center, radius))
        {
            Entity entity = hit.GetComponentInParent<Entity>();
            if (entity == null || hurt.Contains(entity) || (source != null && entity.gameObject == source.gameObject)) continue;
            hurt.Add(entity);
            entity.Hurt(damage);
        }
    }
}
