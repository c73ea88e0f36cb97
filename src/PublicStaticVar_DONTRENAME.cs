// Key-holder of hidden strings (DecalPlacementCollider): each member yields its own name as a placeholder and restores nothing.
public static class PublicStaticVar_DONTRENAME
{
    public static string floorCollider() { return nameof(floorCollider); }
    public static string terrainDecalHoldColliderTag() { return nameof(terrainDecalHoldColliderTag); }
}
