// Stand-in for the Unity engine and Unity Ads: only what the scripts use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new Transform ();
		public Animation animation = new Animation ();
		public Renderer renderer = new Renderer ();

		public void SendMessage (string name)
		{
			// Only this script is searched, and a missing method is skipped silently. Unity sends
			// to every script on the GameObject and, by default, logs an error when none receives
			// it.
			MethodInfo m = GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (m != null)
				m.Invoke (this, BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}

	public class Transform { public Vector3 position; }
	public class Renderer { public Material material = new Material (); }
	public class Material { public Vector2 mainTextureOffset; }
	public enum TextAnchor { LowerCenter }

	public struct Vector2 { public float x, y; public Vector2 (float x, float y) { this.x = x; this.y = y; } }
	public struct Vector3 { public float x, y, z; public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; } }

	public class AnimationState { public string name; }

	public class Animation : List<AnimationState>
	{
		string playing;
		public void Add (string name) { Add (new AnimationState { name = name }); }
		public bool IsPlaying (string name) { return playing == name; }
		public void Play (string name) { playing = name; }
	}

	public static class Random
	{
		static System.Random r = new ();
		public static int Range (int min, int max) { return r.Next (min, max); }
		public static float Range (float min, float max) { return min + (float)r.NextDouble () * (max - min); }
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static bool isSupported = true, allowPrecache;
		public static string gameId;
		public static void Initialize (string id, bool testMode) { gameId = id; }
	}
}
