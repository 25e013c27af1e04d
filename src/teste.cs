/// <summary>
/// Each frame, after other updates, eases this object toward the target's position plus fixed X and
/// Y offsets, one axis at a time.
/// </summary>
[System.Serializable]
public class teste : UnityEngine.MonoBehaviour {
	public UnityEngine.Transform target;
	public float smoothTime;
	public float xOffset;
	public float yOffset;
	private UnityEngine.Transform thisTransform;
	private UnityEngine.Vector2 velocity;
	public teste() {
		smoothTime = 0.3f;
		xOffset = 1f;
		yOffset = 1f;
	}

	public virtual void Start() => thisTransform = transform;
	public virtual void LateUpdate() {
		UnityEngine.Vector3 position = thisTransform.position;
		// The blend factor is deltaTime times smoothTime: at 60 fps with 0.3, each frame closes
		// 0.5% of the remaining gap. Z is left unchanged.
		position.x = UnityEngine.Mathf.Lerp(thisTransform.position.x, target.position.x + xOffset, UnityEngine.Time.deltaTime * smoothTime);
		thisTransform.position = position;
		position = thisTransform.position;
		position.y = UnityEngine.Mathf.Lerp(thisTransform.position.y, target.position.y + yOffset, UnityEngine.Time.deltaTime * smoothTime);
		thisTransform.position = position;
	}
}
