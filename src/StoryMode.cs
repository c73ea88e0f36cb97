using System;

// The story's progress that GameDirector's picks follow: the current chapter (an index into the chapters' short names)
// and the revives still free.
public class StoryMode
{
	public string[] chapterShortNames = new string[0];
	public int currentChapter;
	public int freeRevives;

	public int getChapterByShortName(string shortName)
	{
		return Array.IndexOf(chapterShortNames, shortName);
	}
}
