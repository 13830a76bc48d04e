/*
 * Holds one public flag, allowCrash, for other components to read.
 */
using UnityEngine;

public class NoCrashInterface : MonoBehaviour {
	public bool allowCrash;
}
