// Stand-in for the Unity engine and iTween: prints what it is asked to do.
using System;

namespace UnityEngine {
	public struct Vector3 { public float y; }
	public class Transform { public Vector3 position; }
	public class GameObject { public Transform transform = new Transform(); }
	public class MonoBehaviour { public GameObject gameObject = new GameObject(); }

	public static class Application {
		/// <summary>
		/// These only print; Unity's LoadLevel loads the named scene and OpenURL opens the address.
		/// </summary>
		public static void LoadLevel (string name) { Console.WriteLine ("load " + name); }
		public static void OpenURL (string url) { Console.WriteLine ("open " + url); }
	}
}

public class iTween {
	public enum EaseType { easeOutQuad }
	public enum LoopType { pingPong }
	public static object[] Hash (params object[] args) { return args; }
	public static void MoveTo (UnityEngine.GameObject target, object[] args) { Console.WriteLine ("move " + string.Join (" ", args)); }
}
