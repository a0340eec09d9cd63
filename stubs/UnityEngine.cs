// Stands in for the Unity engine.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour : List<object>
	{
		public T GetComponent<T>() => this.OfType<T>().FirstOrDefault();
		public void SendMessage(string name) => GetType().GetTypeInfo().GetDeclaredMethod(name).Invoke(this, null);
	}
	public class Animation : Dictionary<string, AnimationState> { }
	public class AnimationState { public float time; }
	public class Sprite { }
	/// <summary>
	/// Max is excluded here, while Unity's float Range can return max.
	/// </summary>
	public class Random { public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle(); }
	namespace UI { public class Image { public Sprite sprite; } }
}
