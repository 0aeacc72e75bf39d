/*
 * Shrinks this object while it is pressed and, on the first release, logs the time spent on the
 * Title or GameOver scene before loading Game. The static flag blocks any further loads until a
 * Start resets it.
 */
using UnityEngine;

public class GoGame : MonoBehaviour 
{
	private GoogleAnalyticsV3 googleAnalytic;
	private float startTime;
	static bool isPlaying = false;

	// Use this for initialization
	void Start () 
	{
		googleAnalytic = GoogleAnalyticsManager.instance.googleAnalytics;
		isPlaying = false;
		if(Application.loadedLevelName == "Title")
		{
			googleAnalytic.LogScreen("TitleScreen");
		}
		startTime = Time.time;
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
	
	void OnMouseDown()
	{
		this.transform.localScale = new Vector2(0.8f,0.8f);
	}

	void OnMouseUp()
	{
		if(IsPlaying() == false)
		{
			isPlaying = true;
			// Whole seconds since Start, with halves rounded up, so 2.5 s logs as 3.
			long stayTime = (long)System.Math.Round(Time.time - startTime, System.MidpointRounding.AwayFromZero);

			if (Application.loadedLevelName == "Title") {
				googleAnalytic.LogTiming("Stay", stayTime, "TitleScreen", "TitleScreen");
			} else if (Application.loadedLevelName == "GameOver") {
				googleAnalytic.LogTiming("Stay", stayTime, "GameOver", "GameOver");
			}
			Application.LoadLevel("Game");
		}

		// Restores the pressed scale on every release, including those ignored by the flag.
		this.transform.localScale = new Vector2(1.0f,1.0f);
	}

	public bool IsPlaying()
	{
		return isPlaying;
	}
}
