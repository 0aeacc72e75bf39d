// Stand-in for the Unity engine: only what GoGame calls, printing what the game asks of it.
namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public class Transform
	{
		public Vector2 localScale
		{
			set
			{
				System.Console.WriteLine("scale " + value.x + " " + value.y);
			}
		}
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		public void SendMessage(string methodName)
		{
			// Only non-public methods are found and missing ones throw; Unity also calls public
			// ones.
			GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Time
	{
		public static float time;
	}

	public class Application
	{
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			System.Console.WriteLine("load " + name);
		}
	}
}
