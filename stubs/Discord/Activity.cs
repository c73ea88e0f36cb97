// Stand-in for the Discord Game SDK's rich-presence activity: a plain holder of what the game sets (no Discord client is reached).
namespace Discord
{
    public struct ActivityTimestamps
    {
        public long Start;
        public long End;
    }

    public struct Activity
    {
        public string Details;
        public ActivityTimestamps Timestamps;
    }
}
