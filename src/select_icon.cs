/*
 * Drives the icon menu that links the scenes. Static step flags survive scene loads. In any scene
 * except Sceen1, Start looks up the icons by name. For each finished step it destroys that step's
 * cover icon, shows its done marker, enables the next slot's collider and passes the Animator
 * highlight along. Clicks on objects named 1 to 4 or btn_play load other scenes, either destroying
 * or keeping the object named "sound". btn_play also clears shared flags and counters in several
 * classes before it loads Sceen2. Once off_finsh is set, Update stops the fourth icon's animation
 * and hides an arrow.
 */
using UnityEngine;

public class select_icon : MonoBehaviour {
	public static GameObject make=null;
	public static GameObject dress;
	public static GameObject make1;
	public static GameObject dress1;
	/// <summary>
	/// These are static, so they keep their values across Application.LoadLevel calls until
	/// btn_play clears them.
	/// </summary>
	public static bool ExitedSceneOne;
	public static bool ExitedSceneTwo;
	public static bool IconStepOneDone;
	public static bool IconStepTwoDone;
	public static bool IconStepThreeDone;
	public static bool IconStepFourDone;
	public static bool StepOneDone;

	public GameObject done1;
	public GameObject img;

	public GameObject IconSlotOne;
	public GameObject IconSlotTwo;
	public GameObject IconSlotThree;
	public GameObject IconSlotFour;

	public GameObject IconSlotOneAlt;
	public GameObject IconSlotTwoAlt;
	public GameObject IconSlotThreeAlt;
	public GameObject IconSlotFourAlt;

	public Sprite[] arr_sprite;

	/// <summary>
	/// Start never looks up DoneMarkerA; step one shows its marker through done1 instead.
	/// </summary>
	public GameObject DoneMarkerA;
	public GameObject DoneMarkerB;
	public GameObject DoneMarkerC;
	public GameObject DoneMarkerD;

	public static bool off_finsh;
	// Use this for initialization
	void Start () {
		// In Sceen1 none of these lookups run, so the fields keep their Inspector values and the
		// sound handoff below is skipped.
		if(Application.loadedLevelName != "Sceen1"){
			off_finsh = false;
			done1 = GameObject.Find("done1");
			// img and IconSlotTwoAlt both resolve to icon_22.
			img = GameObject.Find("icon_22");
			
			IconSlotOne = GameObject.Find("1");
			IconSlotTwo = GameObject.Find("2");
			IconSlotThree = GameObject.Find("3");
			IconSlotFour = GameObject.Find("4");
			
			IconSlotOneAlt = GameObject.Find("icon_11");
			IconSlotTwoAlt = GameObject.Find("icon_22");
			IconSlotThreeAlt = GameObject.Find("icon_33");
			IconSlotFourAlt = GameObject.Find("icon_44");
			
			DoneMarkerB = GameObject.Find("done2");
			DoneMarkerC = GameObject.Find("done3");
			DoneMarkerD = GameObject.Find("done4");

			// Each step block expects every named object to exist; if one is missing, its
			// component access throws a NullReferenceException.
			if(IconStepOneDone == true){
				Destroy(IconSlotTwoAlt);
				IconSlotTwo.gameObject.collider2D.enabled  = true;
				done1.GetComponent<SpriteRenderer>().enabled = true;
				
				Transform a = GameObject.Find("icon").transform.FindChild("1");
				a.gameObject.GetComponent<Animator>().enabled = false;
				
				Transform b = GameObject.Find("icon").transform.FindChild("2");
				b.gameObject.GetComponent<Animator>().enabled = true;
			}

			// The step blocks run one after another, so with steps one and two done, slot 2's
			// Animator is switched on and then off again, and only slot 3 is left animating.
			if(IconStepTwoDone == true){
				Destroy(IconSlotThreeAlt);
				DoneMarkerB.GetComponent<SpriteRenderer>().enabled = true;
				IconSlotThree.gameObject.collider2D.enabled  = true;
				
				Transform c = GameObject.Find("icon").transform.FindChild("2");
				c.gameObject.GetComponent<Animator>().enabled = false;
				
				Transform d = GameObject.Find("icon").transform.FindChild("3");
				d.gameObject.GetComponent<Animator>().enabled = true;
			}
			if(IconStepThreeDone == true){
				Destroy(IconSlotFourAlt);
				DoneMarkerC.GetComponent<SpriteRenderer>().enabled = true;
				IconSlotFour.gameObject.collider2D.enabled  = true;
				
				Transform c = GameObject.Find("icon").transform.FindChild("3");
				c.gameObject.GetComponent<Animator>().enabled = false;
				
				Transform d = GameObject.Find("icon").transform.FindChild("4");
				d.gameObject.GetComponent<Animator>().enabled = true;
			}
			// Acts on the same slot-4 cover, collider and slot 3/4 Animators as step three, and
			// also shows done4.
			if(IconStepFourDone == true){
				Destroy(IconSlotFourAlt);
				DoneMarkerD.GetComponent<SpriteRenderer>().enabled = true;
				IconSlotFour.gameObject.collider2D.enabled  = true;
				
				Transform c = GameObject.Find("icon").transform.FindChild("3");
				c.gameObject.GetComponent<Animator>().enabled = false;
				
				Transform d = GameObject.Find("icon").transform.FindChild("4");
				d.gameObject.GetComponent<Animator>().enabled = true;
			}

			// Hands over the background music. If no object is named sound (for example, a click
			// on 1, 2 or 3 destroyed it), sound1 is renamed sound and its nhacnen child is
			// activated, so later lookups by that name find it.
			GameObject play = GameObject.Find("sound");
			if(play == null){
				GameObject play1 =  GameObject.Find("sound1");
				Transform t = play1.transform.FindChild("nhacnen");
				t.gameObject.SetActive(true);
				play1.name = "sound";
			}
		}
	}
	
	// Update is called once per frame
	void Update () {
		// Runs every frame while the flag stays set and repeats the same lookups each time. A
		// click on 4 sets the flag; btn_play, or a Start outside Sceen1, clears it.
		if(off_finsh == true){
			Transform minh1 = GameObject.Find("icon").transform.FindChild("4");
			minh1.gameObject.GetComponent<Animator>().enabled = false;

			Transform minh = GameObject.Find("arrow").transform.FindChild("muiten2");
			minh.gameObject.SetActive(false);
		}
	}
	void OnMouseDown(){
		// Each name check is separate, but the names differ, so one click matches at most one
		// branch.
		if(this.name == "3"){
			// The music object is destroyed before leaving, so a select_icon Start in the loaded
			// scene can promote sound1 in its place.
			Transform minh = GameObject.Find("sound").transform;
			Destroy(minh.gameObject);

			ExitedSceneOne = true;
			Application.LoadLevel("Sceen4");
		}

		if(this.name == "4"){
			off_finsh = true;
		}
		
		if(this.name == "btn_play"){
			Debug.Log(111111111111);
			Transform minh = GameObject.Find("sound").transform;
			// Surviving the load keeps the music playing into Sceen2, where Start finds "sound"
			// and leaves sound1 untouched.
			DontDestroyOnLoad(minh.gameObject);

			// These statics in other classes persist across scenes. Resetting them here starts a
			// new round with the flags false, the counters at zero and drag_nhothuoc.kt true.
			AutoDestroyer.check_hide = false;
			check_finsh.check_replay_1 = false;
			check_finsh.check_replay_2 = false;
			check_finsh.check_replay_3 = false;
			check_finsh.check_replay_4 = false;
			check_finsh.count=0;
			drag_nhothuoc.kt = true;
			thay_mongtay.numFinger = 0;
			nextBack.count_next=0;
			nextBack.count_back=0;
			nextBack1.count_next=0;
			nextBack1.count_back=0;
			btnSound3.musicPause=false;
			btnSound3.musicstop=false;

			off_finsh = false;
			ExitedSceneOne = false;
			ExitedSceneTwo = false;
			IconStepOneDone= false;
			IconStepTwoDone= false;
			IconStepThreeDone= false;
			IconStepFourDone= false;
			StepOneDone = false;


			Application.LoadLevel("Sceen2");
		}

		if(this.name == "2"){
			Transform minh = GameObject.Find("sound").transform;
			Destroy(minh.gameObject);
			Application.LoadLevel("Sceen5");
		}

		if(this.name == "1"){
			Transform minh = GameObject.Find("sound").transform;
			Destroy(minh.gameObject);
			Application.LoadLevel("Sceen6");
		}
	}
	void chamche(){
	}
}
