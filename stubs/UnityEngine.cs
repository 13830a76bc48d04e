// Stand-in for Unity and for Realistic Car Controller's camera.
using UnityEngine;

namespace UnityEngine {
	public struct Vector3 { public float z; }
	public class Transform { public Vector3 eulerAngles; }
	public class Collider { public string tag; }
	public class Collision { public Collider collider; }
	public class GameObject { public bool activeSelf, destroyed; public void SetActive(bool value) { activeSelf = value; } }
	/// <summary>
	/// Destroy here only sets a flag at once, while Unity destroys the object after the current
	/// frame.
	/// </summary>
	public class MonoBehaviour { public GameObject gameObject = new GameObject(); public Transform transform = new Transform(); public static void Destroy(GameObject obj) { obj.destroyed = true; } }
}

public class RCCCarCamera : MonoBehaviour { public Transform playerCar; }
