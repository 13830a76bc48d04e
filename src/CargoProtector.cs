/*
 * Destroys the whole game object that carries this component, on request.
 */
using UnityEngine;

public class CargoProtector : MonoBehaviour
{
	public void RemoveProtector() {
		Destroy(this.gameObject);
	}
}
