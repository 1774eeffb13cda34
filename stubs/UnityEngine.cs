// Stands in for the Unity engine, with only what src/ calls.
using System.Linq;
namespace UnityEngine;

/// <summary>
/// Destroy flags the object at once and ignores the delay that Unity honors.
/// </summary>
public class Object {
	bool destroyed;
	public bool enabled = true;
	public GameObject gameObject;
	public T GetComponent<T> () { return gameObject.components.OfType<T> ().FirstOrDefault (); }
	public static implicit operator bool (Object o) { return o is not null && !o.destroyed; }
	public static void Destroy (Object o, float t = 0) { o.destroyed = true; }
}
public class GameObject : Object { public Object[] components = { }; }
public class MonoBehaviour : Object { }
public class Collider : Object { }
public class Animator : Object { public void SetTrigger (string name) { } }
public class ParticleSystem : Object { public void Stop () { enabled = false; } }
