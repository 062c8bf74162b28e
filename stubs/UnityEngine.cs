// Stand-in for the Unity engine: only what the scripts and the start call.
using System;
using System.Reflection;
using UnityEngine.SocialPlatforms;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Calls the script's method of that name, private or not, as the engine does.
		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Texture
	{
	}

	public struct Rect
	{
		public Rect(float x, float y, float width, float height)
		{
		}
	}

	public static class GUI
	{
		// Set when the player presses the button; a press is used up by Button.
		public static bool pressed;

		public static bool Button(Rect position, Texture image)
		{
			bool result = pressed;
			pressed = false;
			return result;
		}
	}

	// Nothing is drawn, so the layout calls only count the groups left open.
	public static class GUILayout
	{
		public static int openGroups;

		public static void Space(float pixels)
		{
		}

		public static void BeginHorizontal()
		{
			openGroups++;
		}

		public static void BeginVertical()
		{
			openGroups++;
		}

		public static void EndHorizontal()
		{
			openGroups--;
		}

		public static void EndVertical()
		{
			openGroups--;
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Social
	{
		public static ISocialPlatform Active;

		public static ILocalUser localUser
		{
			get { return Active.localUser; }
		}
	}
}

namespace UnityEngine.SocialPlatforms
{
	public interface ISocialPlatform
	{
		ILocalUser localUser { get; }
	}

	public interface ILocalUser
	{
		void Authenticate(Action<bool> callback);
	}
}
