/*
 * Shows the assigned levelFinishedGUI, which must be set before levelFinished is called.
 */
using UnityEngine;

public class LevelManager : MonoBehaviour {
    public GameObject levelFinishedGUI;

    void levelFinished() {
        levelFinishedGUI.SetActive(true);
    }
}
