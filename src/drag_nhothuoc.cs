// The eye-drop tool's state: kt is set again by select_icon's btn_play for a new game.
using UnityEngine;

public class drag_nhothuoc : MonoBehaviour {
	public static bool kt;
}
