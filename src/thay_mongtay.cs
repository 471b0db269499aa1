// The nail step's state: numFinger is cleared by select_icon's btn_play for a new game.
using UnityEngine;

public class thay_mongtay : MonoBehaviour {
	public static int numFinger;
}
