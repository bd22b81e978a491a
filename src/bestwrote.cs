/*
 * Shows the stored best score and last score on two UI texts, rebuilding both every frame from
 * PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;

public class bestwrote : MonoBehaviour {
	private int bs;
	private int count; 
	private int lasts;
	private int colast;
	public Text last;
	// Use this for initialization
	void Start () {
		// Runs once per install: until the marker key holds this value, the best score is reset to
		// 0, and then the marker is saved.
		if (PlayerPrefs.GetInt ("firstuse") != 1986) {
			PlayerPrefs.SetInt ("bestscore", 0);
			PlayerPrefs.SetInt ("firstuse", 1986);
		}
	}
	
	// Update is called once per frame
	void Update () {
		bs = PlayerPrefs.GetInt ("bestscore");
		// Integer division, so a best score of 57 displays as "x5=57".
		count = bs / 10;
		lasts = PlayerPrefs.GetInt ("lastscore");
		colast = lasts / 10;
		gameObject.GetComponent<Text> ().text = "x" + count.ToString () + "=" + bs.ToString ();
		last.text = "x" + colast.ToString () + "=" + lasts.ToString ();
	}
}
