// The weapon's damage range as the player's character info step sets it from the player's stats (Player.3); the
// second value is 0 at that one caller and nothing shows what it adds.
public partial class ALRANOR_Weapon
{
	[System.NonSerialized] public float baseDamage, minDamage, maxDamage;

	public void SetBaseDamage(float value, float extra)
	{
		baseDamage = value;
	}

	public void SetMinDamage(float value, float extra)
	{
		minDamage = value;
	}

	public void SetMaxDamage(float value, float extra)
	{
		maxDamage = value;
	}
}
