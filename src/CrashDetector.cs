/*
 * Shows the crash dialog when the object rolls too far, enters a water trigger while water is not
 * ignored, or hits an obstacle-tagged collider.
 */
using UnityEngine;

public class CrashDetector : MonoBehaviour {
	public GameUI GameUI;
	public RCCCarCamera camera;
	public NoCrashInterface noCrashInterface;

	private float rotation;

	void Update () {
		rotation = transform.eulerAngles.z;
		// eulerAngles.z runs 0–360, so a roll of 90 triggers this while 350 does not.
		if ((rotation > 240 && rotation < 300) || (rotation > 70 && rotation < 180)) {
			if (noCrashInterface.allowCrash) {
				GameUI.CrashDialogShow ();
			}
		}
	}

	void OnTriggerEnter(Collider other) {
		if (other.tag == "water" && !IgnoreWater.instance.ignore) {
			camera.playerCar = null;
			GameUI.CrashDialogShow ();
		}
	}

	void OnCollisionEnter(Collision collision) {
		if (collision.collider.tag == "obstacle") {
			GameUI.CrashDialogShow();
		}
	}
}
