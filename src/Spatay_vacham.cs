/*
 * Drives a rubbing step that fades a mask object as it is touched. Start caches the Control_spa on
 * the object tagged "body". Each trigger contact from an object named like maskObj raises count
 * and fades the mask one step toward fromToFade.y. Update resets the opacity and step size while
 * count is zero and finishes once count reaches countCollision. complete() then passes this
 * object's three int values to control and swaps hand and icon objects.
 */
using UnityEngine;

public class Spatay_vacham : MonoBehaviour {
public int intMuiten, intButton, intMouse;
public Control_spa control;
public GameObject maskObj  ;
public int countCollision  ;
public Vector2 fromToFade  ;
public static Vector3 recentPos;
public int count ;
public float unitOpacity ;
void MaskOpacity(GameObject obj,float value,float time){
	iTween.FadeTo(obj, value, time);
}
void Start () {

		control = GameObject.FindGameObjectWithTag("body").GetComponent<Control_spa>();
		GameObject.Find("Items").transform.FindChild("mouse2").audio.Play();

}
void Update () {
		if (count == 0) {
			maskObj.collider2D.enabled = true;
			MaskOpacity(maskObj, fromToFade.x, 0);
			// Step per contact is (y - x) / countCollision; with x = 1, y = 0 and countCollision =
			// 4 it is -0.25, so the mask fades to 1, 0.75, 0.5, 0.25 and 0.
			unitOpacity = -(fromToFade.x - fromToFade.y) / countCollision;
		}

		if (count == countCollision) {
				maskObj.collider2D.enabled = false;
				complete ();
			}
}
	public virtual void complete(){
		// Setting -1 keeps count from matching countCollision again, so complete() runs only once
		// per run.
		countCollision = -1; 
		gameObject.SetActive(false);
		control.intButton = intButton;
		control.intMouse = intMouse;
		control.intMuiten = intMuiten;
		GameObject.Find("Elsa").transform.FindChild("tay").gameObject.SetActive (false);
		GameObject.Find("tay").transform.FindChild("tay_2").gameObject.SetActive (true);
		if(name == "mouse1")
		{
			GameObject.Find("dung_iteme").transform.FindChild("icon_2").gameObject.SetActive (true);
		}
		if(name == "mouse2")
		{
			GameObject.Find("dung_iteme").transform.FindChild("icon_3").gameObject.SetActive (true);
			GameObject.Find("dung_iteme").transform.FindChild("icon_1").transform.localScale = new Vector3(0,0,0);
			GameObject.Find("dung_iteme").transform.FindChild("icon_2").transform.localScale = new Vector3(0,0,0);
			GameObject.Find("dung_iteme").transform.FindChild("icon_3").transform.localScale = new Vector3(0,0,0);
			GameObject.Find("dung_item1e").transform.FindChild("icon_4").transform.localScale = new Vector3(1,1,1);
			GameObject.Find("dung_item1e").transform.FindChild("icon_5").transform.localScale = new Vector3(1,1,1);
			GameObject.Find("dung_item1e").transform.FindChild("icon_6").transform.localScale = new Vector3(1,1,1);
		}
		if(name == "mouse3") {
			GameObject.Find("dung_item1e").transform.FindChild("icon_4").gameObject.SetActive (true);
			}
				}
	//Khi chup thuoc xanh thi make object hide
	public virtual void OnTriggerEnter2D(Collider2D other){
		
		// Matching is by name, so any object sharing maskObj's name counts as a contact.
		if(other.gameObject.name == maskObj.name)
		{
			if(!audio.isPlaying){
				audio.Play();}
			GameObject.Find("Items").transform.FindChild("boithuoc_xanh").gameObject.SetActive(false); 
			count ++; MaskOpacity(maskObj, fromToFade.x + count * unitOpacity, 0.5f);
				}
		}
}
