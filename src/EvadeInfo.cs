// The enemy movement's evasion: while suppressed, an aiming target does not make it zigzag.
public class EvadeInfo
{
	public bool suppressed;
}
