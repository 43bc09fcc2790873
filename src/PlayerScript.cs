/*
 * Relays player contacts by tag: hitting a key sends it keyCollected, and entering the exit
 * trigger sends levelFinished to the level manager.
 */
using UnityEngine;

public class PlayerScript : MonoBehaviour {
    public static int keysCollected;

    void Start() {
        // The count is static, so this reset clears the one value shared by every instance.
        keysCollected = 0;
    }

    void OnTriggerEnter(Collider obj) {
        if(obj.tag == Tags.exitPoint) {
            GameObject.FindGameObjectWithTag(Tags.levelManager).SendMessage("levelFinished");
        }
    }

    void OnControllerColliderHit(ControllerColliderHit hit) {
        if (hit.collider.gameObject.tag == Tags.keyTag) {
            hit.collider.gameObject.SendMessage("keyCollected");
        }
    }
}
