// The example host: plays the engine's part from the title scene through the first step and back to the step menu.
using System;
using UnityEngine;

static class Program {
	static void Main() {
		// Application.loadedLevel is the index in this array, so Sceen1 is level 0 and Sceen2 is
		// level 1.
		Host.Scenes = new string[] { "Sceen1", "Sceen2", "Sceen3", "Sceen4", "Sceen5", "Sceen6" };
		Host.Clear("Sceen1");
		Host.Make("sound", typeof(AudioSource));
		// The Collider2D is needed because Host.Click reaches OnMouseDown only on an active object
		// with an enabled Collider2D.
		GameObject play = Host.Make("btn_play", typeof(select_icon), typeof(Collider2D));
		Host.Frame(0.02f);
		Host.Click(play);
		// A LoadLevel asked for during a click takes effect only at the end of a frame, which also
		// removes every object whose root is not kept.
		Host.Frame(0.02f);

		BuildMenu();
		Host.Frame(0.02f);
		// Find returns the first active object named "1", the child icon/1, and only slot 1 has an
		// enabled collider.
		Host.Click(GameObject.Find("1"));
		Host.Frame(0.02f);

		Console.WriteLine("In " + Application.loadedLevelName + ", the first step:");
		for (int look = 1; look <= 3; look++) Host.Make("Show/danhphan/danhphan_" + look);
		GameObject choice = Host.Make("phan_2", typeof(click_Items), typeof(AudioSource), typeof(Collider2D));
		GameObject done = Host.Make("done_6", typeof(button), typeof(Collider2D));
		Host.Frame(0.02f);
		Host.Click(choice);
		// Find also reaches objects below the roots, and enumerating a transform gives its direct
		// children, inactive ones included.
		foreach (Transform look in GameObject.Find("danhphan").transform) {
			Console.WriteLine("  " + look.name + (look.gameObject.activeSelf ? " shown" : " hidden"));
		}
		Host.Click(done);
		Host.Frame(0.02f);

		BuildMenu();
		Host.Frame(0.02f);
		Console.WriteLine("Back in " + Application.loadedLevelName + ", the step menu:");
		for (int slot = 1; slot <= 4; slot++) {
			GameObject icon = GameObject.Find("icon").transform.FindChild(slot.ToString()).gameObject;
			// "icon_" + slot + slot joins the digits as text, so slot 2 looks for icon_22; Find
			// gives null for a cover that is inactive or removed.
			Console.WriteLine("  slot " + slot + (icon.collider2D.enabled ? " open" : " locked")
				+ (GameObject.Find("icon_" + slot + slot) != null ? ", covered" : "")
				+ (icon.GetComponent<Animator>().enabled ? ", highlighted" : "")
				+ (GameObject.Find("done" + slot).GetComponent<SpriteRenderer>().enabled ? ", marked done" : ""));
		}
		Console.WriteLine("  music: " + (GameObject.Find("nhacnen") != null ? "on" : "off"));
	}

	// The step menu as Sceen2 holds it: only slot 1 open and highlighted, the others under their covers.
	static void BuildMenu() {
		for (int slot = 1; slot <= 4; slot++) {
			GameObject icon = Host.Make("icon/" + slot, typeof(select_icon), typeof(Animator), typeof(Collider2D));
			// Each rebuild starts with slot 1 alone open and animated; anything else the printout
			// shows comes from the frame that runs the icons' scripts.
			icon.collider2D.enabled = slot == 1;
			icon.GetComponent<Animator>().enabled = slot == 1;
			Host.Make("icon_" + slot + slot);
			Host.Make("done" + slot, typeof(SpriteRenderer)).GetComponent<SpriteRenderer>().enabled = false;
		}
		Host.Make("arrow/muiten2");
		Host.Make("sound1/nhacnen", typeof(AudioSource)).SetActive(false);
	}
}
