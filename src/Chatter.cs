using UnityEngine;

// A character's spoken line: the manifest's clip of that name, played on the speaker's audio source.
public static class Chatter
{
	public static void Say(GameObject speaker, string line, int playerNum)
	{
		if (speaker == null || string.IsNullOrEmpty(line)) return;
		GlobalPlayerManifest manifest = (GlobalPlayerManifest)Object.FindObjectOfType(typeof(GlobalPlayerManifest));
		AudioSource voice = speaker.GetComponent<AudioSource>();
		if (manifest == null || voice == null) return;
		voice.clip = manifest.GetAudioClip(line);
		voice.Play();
	}
}
