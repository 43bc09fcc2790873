/*
 * Defines a component whose Start and Update bodies are empty, so attaching it adds no behavior.
 */
using UnityEngine;

public class adstest : MonoBehaviour {

	void Start () {
	
	}
	
	void Update () {
	
	}
}
