using System.Collections.Generic;

// The sounds by id that MonsterAI plays (its pull sound on a channel, its drag loop): the last sound played on each
// channel and the loops running. No clip table stands in any file, so nothing is heard. No file held it.
public static class SoundManager
{
    public static Dictionary<string, int> lastPlayed = new Dictionary<string, int>();
    public static HashSet<int> loops = new HashSet<int>();

    public static void PlaySound(int soundId, string channel, float volume)
    {
        lastPlayed[channel] = soundId;
    }

    public static void StartLoop(int soundId)
    {
        loops.Add(soundId);
    }

    public static void StopLoop(int soundId)
    {
        loops.Remove(soundId);
    }
}
