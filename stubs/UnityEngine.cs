// A stand-in for the Unity engine, on a simulated clock of 100 frames a second.
using System;
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine {

	public class MonoBehaviour {
		public static float time;
		private List<(string, int, int)> invokes = new();

		public void InvokeRepeating (string methodName, float time, float repeatRate) {
			invokes.Add((methodName, (int)Math.Round(time * 100), (int)Math.Round(repeatRate * 100)));
		}

		//The engine's part: Start, then each invoked method at its frames.
		public void Play (float seconds) {
			Call("Start");
			for (int frame = 0; frame < seconds * 100; frame++) {
				time = frame / 100f;
				foreach (var (methodName, first, repeat) in invokes) {
					if (frame >= first && (frame - first) % repeat == 0) {
						Call(methodName);
					}
				}
			}
		}

		private void Call (string methodName) {
			GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(this, null);
		}
	}

	public class GameObject {
		private Animation animation = new();

		public GameObject (string name) {
			animation.girl = name;
		}

		/// <summary>
		/// Always returns this object's one Animation cast to T; Unity instead finds a component of
		/// type T.
		/// </summary>
		public T GetComponent<T> () {
			return (T)(object)animation;
		}
	}

	public class Animation {
		public string girl;

		public void CrossFade (string animation, float fadeLength) {
			Console.WriteLine($"{MonoBehaviour.time:F2}s {girl} cross-fades to {animation} over {fadeLength}s");
		}
	}

	public static class Application {
		/// <summary>
		/// Only prints the URL, where Unity opens it.
		/// </summary>
		public static void OpenURL (string url) {
			Console.WriteLine("OpenURL " + url);
		}
	}

	public static class Random {
		public static int Range (int min, int max) {
			return System.Random.Shared.Next(min, max);
		}
	}
}
