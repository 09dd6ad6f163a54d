// Stand-in for the Unity engine: only the members that src/ calls, and Input.Frame, by which
// Program.cs hands it a frame.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Component
	{
		public Renderer renderer = new Renderer();
	}

	public class MonoBehaviour : Component
	{
	}

	public class Renderer
	{
		public bool enabled;
	}

	public class GameObject
	{
		static readonly List<GameObject> scene = new List<GameObject>();
		readonly string name;
		readonly Component component;

		public GameObject(string name, Component component)
		{
			this.name = name;
			this.component = component;
			scene.Add(this);
		}

		// Null when no object has the name, as in the engine.
		public static GameObject Find(string name) => scene.Find(o => o.name == name);

		public void SendMessage(string methodName) => component.GetType().GetMethod(methodName).Invoke(component, null);
	}

	public static class Input
	{
		static string[] now = { }, last = { };

		// One line a frame, tokens apart by spaces: "AxisN=value" sets axis N and "ButtonN" holds
		// button N; what is not named is 0 or up.
		public static void Frame(string line)
		{
			last = now;
			now = line.Split(' ');
		}

		public static float GetAxis(string axisName)
		{
			string token = now.FirstOrDefault(t => t.StartsWith(axisName + "="));
			return token == null ? 0 : float.Parse(token.Substring(axisName.Length + 1));
		}

		public static bool GetButtonDown(string buttonName) => now.Contains(buttonName) && !last.Contains(buttonName);

		public static bool GetButtonUp(string buttonName) => last.Contains(buttonName) && !now.Contains(buttonName);
	}

	public static class Application
	{
		public static int targetFrameRate;

		// Stands for the web page that holds the player: each call is printed as one line.
		public static void ExternalCall(string functionName, params object[] args) => System.Console.WriteLine(functionName + "(" + string.Join(", ", args) + ")");
	}
}
