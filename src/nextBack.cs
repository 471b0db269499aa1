// The next and back counters of a picker, cleared by select_icon's btn_play and by thaynv_spatay on a character switch.
using UnityEngine;

public class nextBack : MonoBehaviour {
	public static int count_next;
	public static int count_back;
}
