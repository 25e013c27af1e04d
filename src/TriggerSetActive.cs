/// <summary>
/// When a collider tagged Player enters this trigger, activates the target object and all its
/// children.
/// </summary>
[System.Serializable]
public class TriggerSetActive : UnityEngine.MonoBehaviour {
	public UnityEngine.GameObject target;
	public TriggerSetActive() {
	}

	public virtual void OnTriggerEnter(UnityEngine.Collider other) {
		if (other.transform.tag == "Player") target.SetActiveRecursively(true);
	}
}
