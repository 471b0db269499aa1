// The next and back counters of the second picker, cleared by select_icon's btn_play.
using UnityEngine;

public class nextBack1 : MonoBehaviour {
	public static int count_next;
	public static int count_back;
}
