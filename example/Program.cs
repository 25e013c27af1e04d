// Plays the engine's part: creates the objects and calls the scripts as Unity would.
using UnityEngine;

class Program {
	static void Main() {
		var player = new Transform { tag = "Player", position = new Vector3 { x = 10f, y = 5f } };
		var camera = new teste { target = player, transform = new Transform() };
		camera.Start();
		Time.deltaTime = 0.5f;
		camera.LateUpdate();
		System.Console.WriteLine($"camera x {camera.transform.position.x}, y {camera.transform.position.y}");
		var door = new GameObject();
		new TriggerSetActive { target = door }.OnTriggerEnter(new Collider { transform = player });
		System.Console.WriteLine($"target active: {door.active}");
	}
}
