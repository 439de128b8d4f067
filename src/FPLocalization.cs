using System.Collections.Generic;

// The game's text lookup, English only.
public class FPLocalization
{
	public static readonly FPLocalization Instance = new FPLocalization();

	Dictionary<string, string> texts = new Dictionary<string, string>
	{
		{ "stars_collected", "Stars collected" },
		{ "max_distance", "Max distance" },
		{ "m", "m" },
		{ "time", "Time" },
		{ "secs", "secs" },
	};

	// A key with no entry comes back as the key itself.
	public string GetTS(string key)
	{
		string text;
		return texts.TryGetValue(key, out text) ? text : key;
	}
}
