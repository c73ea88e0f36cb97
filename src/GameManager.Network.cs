// The network handler of the scene cache, which Plot_Caves.LeaveCaves reads through the round's rules.
public partial class GameManager
{
    public SmartFoxHandler cached_sfsHandler { get { return mainmanager.instance.cached_sfsHandler; } }
}
