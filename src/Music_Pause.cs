/*
 * Each touch ending over this object's GUITexture toggles the music, saves the new state under the
 * "Sound" preference and swaps the button texture.
 */
using UnityEngine;

public class Music_Pause : MonoBehaviour {
	
	public AudioSource music;
	/// <summary>
	/// Indexes into level_tex2d: slot 0 shows while music plays, slot 1 while stopped.
	/// </summary>
	private int on = 0;
	private int off = 1;
	public Texture2D[] level_tex2d = new Texture2D[2];
	
	void Update () {
	if (Input.touchCount > 0) {
	foreach (Touch touch in Input.touches) {
		if (touch.phase == TouchPhase.Ended && this.GetComponent<GUITexture>().HitTest(touch.position)) {
		// An unset key counts like "y", so the first tap plays and stores "n", and the next tap
		// stops.
		if (PlayerPrefs.GetString("Sound", string.Empty) == "y" || PlayerPrefs.GetString("Sound", string.Empty) == string.Empty) {
					music.Play();
					PlayerPrefs.SetString("Sound", "n");
					GetComponent<GUITexture>().texture = level_tex2d[on];
				} else {
					music.Stop();
					PlayerPrefs.SetString("Sound", "y");
					GetComponent<GUITexture>().texture = level_tex2d[off];
				}
			}
		}
	}
	}
}
