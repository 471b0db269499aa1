/*
 * Selects one option within a group. Every click plays this object's sound, whatever its name. If
 * the name is nhan1 to nhan10, the child of tay_2/nhan with the same name becomes active and every
 * sibling becomes inactive; sonmong_1 to sonmong_10 do the same under Show/sonmong. Options are
 * matched by name, so each clickable object must share its name with one child in its group; if
 * none matches, every child in that group ends up hidden.
 */
using UnityEngine;

public class select_nhan_mong : MonoBehaviour {
              
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown(){
		// The legacy audio accessor needs an AudioSource on this object, because Play runs before
		// any name check.
		this.gameObject.audio.Play();
		if(this.name == "nhan1"){
			Debug.Log(11111111);
			
			// GameObject.Find searches by name among active objects, so tay_2 must be active when
			// the click happens, or .transform throws.
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			// Iterating a Transform visits only its direct children, so grandchildren keep their
			// own active states.
			foreach (Transform tr in minh)
			{
				// Names are compared by exact, case-sensitive string equality, so the clicked
				// object's name must match the child's name exactly.
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		// For example, with children nhan1 to nhan10, clicking nhan2 leaves nhan2 as the only
		// active one.
		if(this.name == "nhan2"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		// A second nhan1 check sets the same active states again, so the outcome after a click on
		// nhan1 does not change.
		if(this.name == "nhan1"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}
		// If nhan3 was active from an earlier click and nhan5 is clicked, the loop turns nhan3 off
		// and nhan5 on in the same pass.
		if(this.name == "nhan3"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "nhan4"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		// Inactive children are still visited by the loop, so a child hidden by an earlier click
		// can be reactivated here.
		if(this.name == "nhan5"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}
		if(this.name == "nhan6"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "nhan7"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}
		// Each branch repeats the lookup on every click; nothing is cached between clicks.
		if(this.name == "nhan8"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "nhan9"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		// nhan10 is checked as a whole name, so it does not also match nhan1.
		if(this.name == "nhan10"){
			Debug.Log(11111111);
			
			Transform minh = GameObject.Find("tay_2").transform.FindChild("nhan");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		// The nail group lives under a different root, Show/sonmong, and is separate from the nhan
		// group, so choosing a colour leaves the selected nhan child unchanged.
		if(this.name == "sonmong_1"){

			// If Show is missing, .transform throws. If Show has no sonmong child, FindChild
			// returns null, and the foreach then throws.
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "sonmong_2"){
			
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "sonmong_3"){
			
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "sonmong_4"){
			
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		// For example, clicking sonmong_5 after sonmong_2 hides sonmong_2 and shows sonmong_5.
		if(this.name == "sonmong_5"){
			
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "sonmong_6"){
			
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "sonmong_7"){
			
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "sonmong_8"){
			
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		if(this.name == "sonmong_9"){
			
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}

		// sonmong_10 differs from sonmong_1 as a whole string, so the two never select each other.
		if(this.name == "sonmong_10"){
			
			Transform minh = GameObject.Find("Show").transform.FindChild("sonmong");
			foreach (Transform tr in minh)
			{
				if(tr.name == this.name){
					tr.gameObject.SetActive(true);
				}else{
					tr.gameObject.SetActive(false);
				}
			}
		}
	}
}
