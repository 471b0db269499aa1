/*
 * On click, plays this object's sound; for the object named btn_show it also shows bg_2, enables
 * the collider object's 2D collider and plays Elsa's audio.
 */
using UnityEngine;

public class btn_show : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown()
	{
		this.gameObject.audio.Play ();
		if (this.name == "btn_show") {
			Transform show = GameObject.Find("bg").transform.FindChild("bg_2").transform;
			show.gameObject.SetActive(true);
			Transform box_collider = GameObject.Find("collider").transform;
			box_collider.gameObject.collider2D.enabled = true;
			Transform sound = GameObject.Find("Elsa").transform;
			sound.audio.Play();
		}



	}
}
