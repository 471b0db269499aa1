/*
 * Switches the displayed character on click. btn_anna shows Anna at scale 1 and Anna1 at 0.37, and
 * hides Elsa and Elsa1 with zero scale. btn_elsa does the reverse and also tweens Elsa1 to a fixed
 * point over one second.
 */
using UnityEngine;

public class thaynv : MonoBehaviour {
	public GameObject NV_elsa;
	public GameObject NV_anna;
	// Use this for initialization
	void Start () {
		// Elsa and Anna are cached once at Start, but Elsa1 and Anna1 are looked up on each click.
		NV_elsa = GameObject.Find("Elsa");
		NV_anna = GameObject.Find("Anna");
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown(){
		if(this.name == "btn_anna"){
			GameObject go = GameObject.Find("Elsa1");
			GameObject go1 = GameObject.Find("Anna1");

			go.transform.localScale = new Vector3(0,0,0);
			go1.transform.localScale = new Vector3(0.37f,0.37f,0);

			Transform minh = GameObject.Find("Elsa").transform;
			// The sound comes from Elsa in this branch and from Anna in the btn_elsa branch, so
			// both need an AudioSource.
			minh.audio.Play();
			NV_anna.transform.localScale = new Vector3(1,1,1);
			NV_elsa.transform.localScale = new Vector3(0,0,0);
		}
		if(this.name == "btn_elsa"){
			Transform minh = GameObject.Find("Anna").transform;
			minh.audio.Play();
			
			NV_anna.transform.localScale = new Vector3(0,0,0);
			NV_elsa.transform.localScale = new Vector3(1,1,1);

			GameObject go = GameObject.Find("Elsa1");
			GameObject go1 = GameObject.Find("Anna1");
		
			go1.transform.localScale = new Vector3(0,0,0);
			go.transform.localScale = new Vector3(0.37f,0.37f,0);

			iTween.MoveTo(go.gameObject, new Vector3(-1.402062f,5.067176f,0),1f);
		}
	}
}
