// Key-holder of the enemy AI's state names: each member yields its own name as a placeholder and
// restores nothing.
public static class enemyStates
{
	public static string Roam() { return nameof(Roam); }
}
