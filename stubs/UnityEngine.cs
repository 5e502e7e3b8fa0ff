// Stand-in for the Unity engine, not rebuilt here: only the members that are called.
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace UnityEngine {
	public class GameObject {
		static Dictionary<string, GameObject> scene = new Dictionary<string, GameObject>();
		string name;
		public bool activeSelf = true;
		public GameObject(string name) { this.name = name; scene[name] = this; }
		public static GameObject Find(string name) { return scene.GetValueOrDefault(name); }
		public void SetActive(bool value) { Debug.Log(name + " active " + value); activeSelf = value; }
		public void SendMessage(string methodName, object value) { Debug.Log(name + " " + methodName + " " + value); }
	}
	public class MonoBehaviour {
		public void StartCoroutine(IEnumerator routine) { new Thread(() => { while (routine.MoveNext()) { } }).Start(); }
	}
	public class WaitForSeconds {
		/// <summary>
		/// Sleeps the caller right here, unlike Unity, where constructing it only makes a yield
		/// instruction without waiting.
		/// </summary>
		public WaitForSeconds(float seconds) { Thread.Sleep((int)(seconds * 1000)); }
	}
	public static class Debug {
		public static void Log(object message) { System.Console.WriteLine(message); }
	}
}
namespace UnityEngine.UI { }
