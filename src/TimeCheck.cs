using System;

// The clock GameDirector reads: seconds since the Unix epoch, from this machine's clock whatever the source named.
public class TimeCheck
{
	public double secondsSinceEpoch(string source)
	{
		return (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
	}
}
