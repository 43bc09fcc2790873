// The start: the engine's part for a level after one with 3 keys.
using UnityEngine;

// Sets up a hidden finish GUI, a level manager, a player and a key, sends the player a key hit and
// an exit trigger, then prints the resulting key count and GUI state.
PlayerScript.keysCollected = 3;
GameObject gui = new(Tags.levelFinishedGUI);
gui.SetActive(false);
new GameObject(Tags.levelManager).AddComponent<LevelManager>().levelFinishedGUI = gui;
GameObject player = new(Tags.playerTag);
player.AddComponent<PlayerScript>();
GameObject key = new(Tags.keyTag);
key.AddComponent<KeyScript>();
// The collider is added to the key object, so it shares that object with the KeyScript.
player.SendMessage("OnControllerColliderHit", new ControllerColliderHit { collider = key.AddComponent<Collider>() });
player.SendMessage("OnTriggerEnter", new GameObject(Tags.exitPoint).AddComponent<Collider>());
System.Console.WriteLine($"Keys: {PlayerScript.keysCollected}, level finished: {gui.activeSelf}");
