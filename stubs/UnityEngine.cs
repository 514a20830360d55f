// A plain stand-in for the Unity engine: it prints what it shows.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		/// <summary>
		/// Finds only a non-public method on this object, unlike Unity, which also reaches public
		/// methods and other components.
		/// </summary>
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public class GameObject
	{
		string name;

		public GameObject (string name)
		{
			this.name = name;
		}

		public void SetActive (bool value)
		{
			Console.WriteLine (name + " " + value);
		}
	}

	public class Input
	{
		public static string keyUp;

		public static bool GetKeyUp (string name)
		{
			return name == keyUp;
		}
	}

	public class Time
	{
		public static float timeScale = 1.0f;
	}

	public class AudioListener
	{
		public static bool pause;
	}

	public class Application
	{
		public static void LoadLevel (int index)
		{
			Console.WriteLine ("level " + index);
		}
	}
}

namespace UnityEngine.UI { }
