/*
 * At start, sets the named animation clip to a random time between 0 and 1.5 seconds.
 */
using UnityEngine;

public class WindTurbine : MonoBehaviour {
	void Start () {
		GetComponent<Animation>()["Take 001_d201"].time = Random.Range(0.0f, 1.5f);
	}
}
