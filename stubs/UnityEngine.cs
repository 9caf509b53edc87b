// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine
{
	public enum KeyCode { None, Escape }

	public static class Input
	{
		public static KeyCode keyDown;
		public static bool GetKeyDown (KeyCode key) { return key == keyDown; }
	}

	public static class Application
	{
		public static bool quitCalled;
		public static void Quit () { quitCalled = true; }
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
		public static void print (object message) { Console.WriteLine (message); }
	}

	public class GameObject
	{
		List<MonoBehaviour> components = new List<MonoBehaviour> ();

		public T AddComponent<T> () where T : MonoBehaviour, new()
		{
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}

		/// <summary>
		/// If no component defines the method, this stub skips it silently. Unity's SendMessage
		/// logs an error by default in that case.
		/// </summary>
		public void SendMessage (string methodName, object value = null)
		{
			foreach (MonoBehaviour component in components)
				component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, value == null ? null : new[] { value });
		}
	}
}
