// Stand-in for the Google Analytics plugin's tracker: prints each hit, sends nothing.
public class GoogleAnalyticsV3
{
	public void LogScreen(string title)
	{
		System.Console.WriteLine("screen " + title);
	}

	public void LogTiming(string category, long interval, string name, string label)
	{
		System.Console.WriteLine("timing " + category + " " + interval + " " + name + " " + label);
	}
}
