using System.Collections.Generic;

// The sounds PlayerAttack plays under this name on a defeat: everything stops, the death sound and music are queued,
// and the queue is played (Flush).
public static class AudioPlayer {
	public static List<string> queued = new List<string>();
	public static List<string> playing = new List<string>();

	public static void StopAll() {
		queued.Clear();
		playing.Clear();
	}

	public static void Play(string name, int channel, bool loop) {
		queued.Add(name);
	}

	public static void Flush() {
		playing.AddRange(queued);
		queued.Clear();
	}
}
