// The kinds of animation call the shooting enemy makes (EnemyAi5): a plain one, or one that sets a parameter.
public static class AnimType
{
    public static int Normal() { return 0; }
    public static int Parameter() { return 1; }
}
