// The login fields as the desktop start (login) readies them; no file shows anything for it to ready.
public static partial class LoginFields
{
	public static void Initialize()
	{
	}
}
