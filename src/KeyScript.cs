/*
 * Adds one to the shared static key count and hides the key object.
 */
using UnityEngine;

public class KeyScript : MonoBehaviour {
    void keyCollected() {
        PlayerScript.keysCollected++;
        gameObject.SetActive(false);
    }
}
