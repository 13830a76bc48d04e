/*
 * Each Awake overwrites the static instance, so the last component to wake exposes its ignore
 * flag.
 */
using UnityEngine;

public class IgnoreWater : MonoBehaviour {
	public static IgnoreWater instance;
	public bool ignore;

	void Awake () {
		instance = this;
	}
}
