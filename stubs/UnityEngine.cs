// Stand-in for the Unity engine: only the members that AdsScript calls.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		static List<Object> objects = new List<Object>();

		public Object()
		{
			objects.Add(this);
		}

		public static Object FindObjectOfType(System.Type type)
		{
			return objects.Find(type.IsInstanceOfType);
		}

		public static void DontDestroyOnLoad(Object target)
		{
		}
	}

	public class GameObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject = new GameObject();

		public static void print(object message)
		{
			System.Console.WriteLine(message);
		}

		public void SendMessage(string methodName)
		{
			// A missing method throws here, unlike Unity, which logs an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
