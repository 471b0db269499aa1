/*
 * Counts trigger hits of a mask object and fades it step by step from fromToFade.x toward
 * fromToFade.y. After countCollision hits it disables the mask collider and hides itself. It then
 * copies its int settings into the Control_spa on the "body"-tagged object and swaps Elsa's tay
 * for tay_2.
 */
using UnityEngine;

public class Spatay_vacham1 : MonoBehaviour {

	public int intMuiten;
	public int intButton;
	public int intMouse;
	public Control_spa control;
	public GameObject maskObj;
	public int countCollision;
	public Vector2 fromToFade;							// (x: from and y: to)
	public static Vector3 recentPos;
	public int count = 0;
	private float unitOpacity;

	// function which set value alpha
	private void MaskOpacity(GameObject obj, float value, float time) {
		iTween.FadeTo(obj, value, time);
	}

	// Use this for initialization
	void Start () 
	{
		control = GameObject.FindGameObjectWithTag("body").GetComponent<Control_spa>();
		Transform speaker = GameObject.Find("Anna1").transform.FindChild("Items").transform.FindChild("mouse2").transform;
		speaker.audio.Play();
	}
	
	// Update is called once per frame
	void Update () 
	{
		// if count == 0, we are activing mask-collider. Then calculate unitOpacity
		if (count == 0) {
			maskObj.collider2D.enabled = true;
			MaskOpacity(maskObj, fromToFade.x, 0f);
			// Per-hit step: with x=1, y=0 and countCollision=4 it is -0.25, so after two hits the
			// mask fades to 0.5.
			unitOpacity = -(fromToFade.x - fromToFade.y) / countCollision;
		}
		if (count == countCollision) {
			maskObj.collider2D.enabled = false;
			complete();
		}
	}

	public virtual void complete()
	{
		// count only grows from zero, so -1 keeps the check in Update from calling complete again.
		countCollision = -1;
		this.gameObject.SetActive(false);
		control.intButton = intButton;
		control.intMouse = intMouse;
		control.intMuiten = intMuiten;
		Transform tay = GameObject.Find("Elsa").transform.FindChild("tay").transform;
		tay.gameObject.SetActive(false);
		Transform tay_2 = GameObject.Find("tay").transform.FindChild("tay_2").transform;
		tay_2.gameObject.SetActive(true);
	}
	public virtual void OnTriggerEnter2D(Collider2D other)
	{
		// Matched by name, not by reference.
		if(other.gameObject.name==maskObj.name)
		{
			Transform boi_thuoc =  GameObject.Find("Items").transform.FindChild("boithuoc_xanh").transform;
			boi_thuoc.gameObject.SetActive(false); // Anna boi

			count++;
			MaskOpacity(maskObj, fromToFade.x + count * unitOpacity, 0.5f);
		}
	}}
