// The session statistics PlayerAttack adds to under this name: the damage the player has taken (its twins'
// StatsTracker.addDamage and DamageStats.RecordDamage).
public static class Statistics {
	public static int damageTaken;

	public static void AddDamageTaken(int amount) {
		damageTaken += amount;
	}
}
