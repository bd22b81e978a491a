/*
 * Sets each of three buttons' Image sprite from an integer PlayerPrefs flag. Each public method
 * reads one key only when called, so the sprite updates only when a method runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class changesprite : MonoBehaviour {
	public Sprite muteon;
	public Sprite muteof;
	public Sprite vron;
	public Sprite vrof;
	public Sprite pon;
	public Sprite pof;
	public Button mute;
	public Button vr;
	public Button p;
	// Use this for initialization
	void Start () {
	
	}

	public void changemute(){
		if (PlayerPrefs.GetInt ("mute") == 1) {
			mute.GetComponent<Image> ().sprite = muteon;
		} else {
			mute.GetComponent<Image> ().sprite = muteof;
		}
	}

	public void changevr(){
		if (PlayerPrefs.GetInt ("vrmode") == 1) {
			// Here a flag of 1 selects the "of" sprite, unlike mute, where 1 selects the "on"
			// sprite.
			vr.GetComponent<Image> ().sprite = vrof;
		} else {
			vr.GetComponent<Image> ().sprite = vron;
		}
	}

	public void changep(){
		if (PlayerPrefs.GetInt ("pause") == 0) {
			// Tests for 0 rather than 1, so any nonzero pause value shows pon.
			p.GetComponent<Image> ().sprite = pof;
		} else {
			p.GetComponent<Image> ().sprite = pon;
		}
	}
	// Update is called once per frame
	void Update () {
	
	}
}
