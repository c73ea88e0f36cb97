// The menus as the desktop start (login) readies them; no file shows anything for it to ready.
public static partial class Menu
{
	public static void Initialize()
	{
	}
}
