using UnityEngine;

public class AutoDestroyer : MonoBehaviour {

	public static bool check_hide;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// While the static check_hide is true, every instance destroys itself on its next frame.
		if(check_hide == true){
			Destroy(gameObject);
		}
	}
}
