// Stand-in for the Unity engine.
global using System.Drawing;

namespace UnityEngine;

public class MonoBehaviour {
	public List<object> gameObject { get; } = [];
	/// <summary>
	/// A missing component throws in this stub, unlike Unity, where GetComponent returns null.
	/// </summary>
	public T GetComponent<T>() => gameObject.OfType<T>().First();
}

public class AudioSource {
	public bool isPlaying;
	public void Play() => isPlaying = true;
	public void Stop() => isPlaying = false;
}

public class Texture2D { }

public record GUITexture(RectangleF pixelInset) {
	public Texture2D texture;
	public bool HitTest(PointF position) => pixelInset.Contains(position);
}

public enum TouchPhase { Ended }

public record struct Touch(TouchPhase phase, PointF position);

public static class Input {
	public static Touch[] touches = [];
	public static int touchCount => touches.Length;
}

public static class PlayerPrefs {
	static Dictionary<string, string> prefs = [];
	public static string GetString(string key, string defaultValue) => prefs.GetValueOrDefault(key, defaultValue);
	public static void SetString(string key, string value) => prefs[key] = value;
}
