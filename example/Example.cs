// Plays Unity's part: opens scene args[0], wires it, and presses the button at each later time.
using UnityEngine;

public class Example
{
	static void Main(string[] args)
	{
		Application.loadedLevelName = args[0];
		GoogleAnalyticsManager manager = new GoogleAnalyticsManager();
		manager.googleAnalytics = new GoogleAnalyticsV3();
		manager.SendMessage("Awake");
		GoGame button = new GoGame();
		button.SendMessage("Start");
		for(int i = 1; i < args.Length; i++)
		{
			Time.time = float.Parse(args[i]);
			button.SendMessage("OnMouseDown");
			button.SendMessage("OnMouseUp");
		}
	}
}
