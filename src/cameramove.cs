using UnityEngine;

public class cameramove : MonoBehaviour {
	// Use this for initialization
	void Start () {
	}

	// Update is called once per frame

	void Update () {
		// One unit per second; the last frame's step can carry z slightly past -1.
		if (this.transform.position.z < -1f) {
			this.transform.position += this.transform.forward * Time.deltaTime;
		}
	}
}
