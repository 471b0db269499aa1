/*
 * Toggles between two characters. When btn_anna_spa is clicked with flag_check false, it hides
 * CharacterOne, shows CharacterTwo and sets the nhan sprite; otherwise it goes back to
 * CharacterOne and the sprite saved at Start. Each click resets nextBack's counters to zero.
 */
using UnityEngine;

public class thaynv_spatay : MonoBehaviour {
	public bool flag_check;
	public GameObject CharacterOne;
	public GameObject CharacterTwo;
	
	public Sprite nhan;
	public Sprite oldSprite;

	public SpriteRenderer sprender; 
	void Start () {
		sprender = GetComponent<SpriteRenderer>();

		oldSprite = sprender.sprite;
	}
	
	// Update is called once per frame
	void Update () {
	}

	void OnMouseDown(){
		if(this.name == "btn_anna_spa" && flag_check == false){
			flag_check = true;
			CharacterOne.gameObject.SetActive(false);
			CharacterTwo.gameObject.SetActive(true);
			sprender.sprite = nhan;
		}else{
			flag_check = false;
			CharacterOne.gameObject.SetActive(true);
			CharacterTwo.gameObject.SetActive(false);
			sprender.sprite = oldSprite;
		}
		nextBack.count_next = 0;
		nextBack.count_back = 0;
	}
}
