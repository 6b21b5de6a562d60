// Plays Unity's part: sends a RandomSpawn Start, then Update with space held.
using UnityEngine;

var spawn = new RandomSpawn();
spawn.SendMessage("Start");
System.Console.WriteLine(spawn.transform.position);
Input.held = KeyCode.Space;
spawn.SendMessage("Update");
System.Console.WriteLine($"Loaded scene {UnityEngine.SceneManagement.SceneManager.loaded}");
