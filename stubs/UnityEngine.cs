// Stands in for Unity, which is not rebuilt: only the members that the scripts call.
global using Vector2 = System.Numerics.Vector2;
global using Vector3 = System.Numerics.Vector3;
using System.Linq;
namespace UnityEngine;

public enum Space { World, Self }

public static class Time {
	public static float time, deltaTime;
}

public class MonoBehaviour {
	public Transform transform = new Transform ();
	Renderer renderer = new Renderer ();

	public T GetComponent<T> () {
		return new object[] { transform, renderer }.OfType<T> ().First ();
	}
}

public class Transform {
	public Vector3 eulerAngles;
	public Space relativeTo;

	public void Rotate (Vector3 eulers, Space relativeTo = Space.Self) {
		// Adds angles componentwise and ignores relativeTo, unlike Unity, which rotates by
		// quaternion and wraps eulerAngles to 0 to 360.
		eulerAngles += eulers;
		this.relativeTo = relativeTo;
	}
}

public class Renderer {
	public Material material = new Material ();
}

public class Material {
	public Vector2 mainTextureOffset;
}
