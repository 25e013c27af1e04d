/*
 * Runs the camera script for one frame and the trigger script with two tags, then reads the
 * results from the stub fields.
 */
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void CameraMovesPartWayToTarget() {
		var camera = new teste { target = new Transform { position = new Vector3 { x = 10f, y = 5f } }, transform = new Transform { position = new Vector3 { z = -10f } } };
		camera.Start();
		Time.deltaTime = 0.5f;
		camera.LateUpdate();
		// One half-second frame moves the camera only part way toward 10, 5; comparing to four
		// decimal places absorbs float error.
		Assert.Equal(1.65f, camera.transform.position.x, 4);
		Assert.Equal(0.9f, camera.transform.position.y, 4);
		Assert.Equal(-10f, camera.transform.position.z);
	}

	[Fact]
	public void OnlyPlayerActivatesTarget() {
		var target = new GameObject();
		var trigger = new TriggerSetActive { target = target };
		// The Enemy tag comes first, so the target must stay inactive until a Player tag enters.
		trigger.OnTriggerEnter(new Collider { transform = new Transform { tag = "Enemy" } });
		Assert.False(target.active);
		trigger.OnTriggerEnter(new Collider { transform = new Transform { tag = "Player" } });
		Assert.True(target.active);
	}
}
