// ServerApi's step before an outpost request goes out; nothing in the files shows a request state of its own to reset.
public partial class ServerApi
{
	static void ResetRequestState()
	{
	}
}
