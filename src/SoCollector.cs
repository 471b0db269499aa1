/*
 * Counts trigger contacts with objects tagged "so". Each contact plays this object's sound, sets
 * the object to full alpha at once and turns off its collider, so it cannot add to the count
 * again. When the count reaches five, Update copies the three ints into the Control_spaNguoi on
 * the "body"-tagged object and shows icon_7. Two seconds later, complete hides the body's so and
 * nottham children and shows mesenger. Three seconds after that, delay_music plays mesenger's
 * audio.
 */
using UnityEngine;

public class SoCollector : MonoBehaviour {
	public int intMuiten;
	public int intButton;
	public int intMouse;
	public Control_spaNguoi control;
	public int count;
	// Use this for initialization
	void Start () {
		count=0;
		// Start needs an object tagged "body" that carries a Control_spaNguoi.
		control = GameObject.FindGameObjectWithTag("body").GetComponent<Control_spaNguoi>(); 
	}
	
	// Update is called once per frame
	void Update () {
		if(count == 5){
			control.intButton = intButton;
			control.intMouse = intMouse;
			control.intMuiten = intMuiten;
			Transform minh1 = GameObject.Find("icon").transform.FindChild("icon_7");
			minh1.gameObject.SetActive(true);
			Invoke("complete",2f);
			// Moving count past 5 queues the finish once.
			count++;
		}
	}
	void complete(){
		Transform minh = GameObject.Find("body").transform.FindChild("so");
		minh.gameObject.SetActive(false);

		Transform minh1 = GameObject.Find("body").transform.FindChild("nottham");
		minh1.gameObject.SetActive(false);

		Transform minh2 = GameObject.Find("body").transform.FindChild("mesenger");
		minh2.gameObject.SetActive(true);

		Invoke("delay_music",3f);
	}
	void OnTriggerEnter2D(Collider2D other){
		if(other.gameObject.tag == "so"){
			gameObject.audio.Play();

			iTween.FadeTo(other.gameObject,1,0f);
			other.gameObject.collider2D.enabled = false;
			count ++;
		}
	}
	void delay_music(){
		Transform minh = GameObject.Find("body").transform.FindChild("mesenger");
		minh.gameObject.audio.Play();
	}
}
