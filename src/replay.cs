/*
 * On click, resets the character layout once all four check_finsh replay flags are true. Anna1_mat
 * and Elsa1_mat shrink to 0.3 and move to fixed points. Elsa and Anna go back to scale 1. Each
 * iTween call has zero duration, so the change is instant, and each object is touched only if Find
 * locates it by name.
 */
using UnityEngine;

public class replay : MonoBehaviour {

	void Start () {
	}

	void Update () {
	}

	void OnMouseDown(){
		// If any flag is still false, the click does nothing.
		if(check_finsh.check_replay_1 == true && check_finsh.check_replay_3 == true && check_finsh.check_replay_4 == true && check_finsh.check_replay_2 == true){
			GameObject go = GameObject.Find("Anna1_mat");
			if(go != null){
				iTween.ScaleTo(go.gameObject, new Vector3(0.3f,0.3f,0.3f), 0f);
				iTween.MoveTo(go.gameObject, new Vector3(3.249333f,2.457188f,1), 0f);
			}
			GameObject go1 = GameObject.Find("Elsa1_mat");
			if(go1 != null){
				iTween.ScaleTo(go1.gameObject, new Vector3(0.3f,0.3f,0.3f), 0f);
				iTween.MoveTo(go1.gameObject, new Vector3(-3.558456f,2.352592f,1), 0f);
			}

			GameObject go2 = GameObject.Find("Elsa");
			if(go2 != null){
				iTween.ScaleTo(go2.gameObject, new Vector3(1f,1f,1f), 0f);
			}
			
			GameObject go3 = GameObject.Find("Anna");
			if(go3 != null){
				iTween.ScaleTo(go3.gameObject, new Vector3(1f,1f,1f), 0f);
			}
			
			// This pass looks up Elsa and Anna again and scales them to 1 again, so it leaves the
			// result of the pass above unchanged.
			GameObject go2s = GameObject.Find("Elsa");
			if(go2s != null){
				iTween.ScaleTo(go2s.gameObject, new Vector3(1f,1f,1f), 0f);
			}

			GameObject go3s = GameObject.Find("Anna");
			if(go3s != null){
				iTween.ScaleTo(go3s.gameObject, new Vector3(1f,1f,1f), 0f);
			}

		}
	}
}
