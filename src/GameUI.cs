/*
 * Shows the crash dialog by activating it; crashDialog must be assigned, or this throws
 * NullReferenceException.
 */
using UnityEngine;

public class GameUI : MonoBehaviour {
	public GameObject crashDialog;

	public void CrashDialogShow () {
		crashDialog.SetActive (true);
	}
}
