// The roam step's direction: the enemy AI shifts its roam target sideways by its speed times this.
public static class walkDirection
{
	public static float SPEEDMOD = 1f;
}
