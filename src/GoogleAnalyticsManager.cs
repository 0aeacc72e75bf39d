/*
 * Awake publishes this object as the static instance, sharing its tracker.
 */
using UnityEngine;

public class GoogleAnalyticsManager : MonoBehaviour
{
	public static GoogleAnalyticsManager instance;
	public GoogleAnalyticsV3 googleAnalytics;

	void Awake ()
	{
		instance = this;
	}
}
