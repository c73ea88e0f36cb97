// The team spacing that Target reads when it places a team.
public class TeamSettings
{
    public static int TeamDistance;
}
