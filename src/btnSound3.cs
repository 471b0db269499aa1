// The music button's state: musicPause and musicstop are cleared by select_icon's btn_play.
using UnityEngine;

public class btnSound3 : MonoBehaviour {
	public static bool musicPause;
	public static bool musicstop;
}
