// Stand-in for the Unity engine, with only the members that the scripts and their host call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		static List<MonoBehaviour> scene = new List<MonoBehaviour> ();

		public MonoBehaviour ()
		{
			scene.Add (this);
		}

		public static T FindObjectOfType<T> () where T : MonoBehaviour
		{
			return (T)scene.Find (o => o is T);
		}

		public void SendMessage (string methodName)
		{
			MethodInfo method = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			// A method name with no match is skipped silently here, whereas Unity's SendMessage by
			// default logs a no-receiver error.
			if (method != null)
			{
				method.Invoke (this, null);
			}
		}
	}

	public static class Application
	{
		public static void LoadLevel (string name)
		{
			Console.WriteLine ("scene " + name);
		}

		public static void OpenURL (string url)
		{
			Console.WriteLine ("open " + url);
		}
	}

	public static class QualitySettings
	{
		public static void SetQualityLevel (int index)
		{
			Console.WriteLine ("quality " + index);
		}
	}
}

namespace UnityEngine.UI
{
}
