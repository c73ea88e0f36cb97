// What the enemy movement knows of its target: its stance (an aiming target makes it zigzag).
public class TargetInfo
{
	public string stance = string.Empty;
}
