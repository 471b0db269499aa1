/*
 * On scene start, swaps persisted character objects (named by button and check_finsh before a
 * level load) into this scene's character slots, choosing the work by the loaded level index.
 * Level 3 re-parents the _mat copies under Anna and Elsa. Level 2 lets Anna1 and Elsa1 replace the
 * scene's Anna and Elsa. Other levels strip the dresses and restore Anna_1 and Elsa_1.
 */
using UnityEngine;

public class SceneSetup : MonoBehaviour {

	// Use this for initialization
	void Start () {
	if (Application.loadedLevel == 3) {
			GameObject anna = GameObject.Find("Anna");
			if(anna!=null)
			{
				GameObject anna_mat = GameObject.Find("Anna1_mat");
				if(anna_mat!=null)
				{
					anna_mat.transform.position = anna.transform.FindChild("Show").position;
					anna_mat.transform.parent = anna.transform;
					anna_mat.transform.localPosition = new Vector3(-11.83564f,4.003227f,0f);
					// The old Show child is looked up before the rename below, so FindChild cannot
					// return anna_mat itself; Destroy takes effect at the end of the frame.
					Destroy(anna.transform.FindChild("Show").gameObject);
					anna_mat.name = "Show";

				}
			}

			GameObject elsa = GameObject.Find("Elsa");
			if(elsa!=null)
			{
				GameObject elsa_mat = GameObject.Find("Elsa1_mat");
				if(elsa_mat!=null)
				{
					elsa_mat.transform.parent = elsa.transform;
					elsa_mat.transform.localPosition = new Vector3(-11.83564f,4.003227f,0f);
					Destroy(elsa.transform.FindChild("Showe").gameObject);
					elsa_mat.name = "Showe";
					
				}
			}
		}
		else if (Application.loadedLevel == 2)
		{
			GameObject anna = GameObject.Find("Anna1");
			if(anna!=null)
			{
				GameObject anna_1 = GameObject.Find("Anna");
				Destroy(anna_1);
				// Renamed only after Find("Anna") ran, so that lookup returns the scene's own copy
				// and not the persisted one.
				anna.name="Anna";
			}
			
			GameObject elsa = GameObject.Find("Elsa1");
			if(elsa!=null)
			{
				GameObject elsa_1 = GameObject.Find("Elsa");
				Destroy(elsa_1);
				elsa.name="Elsa";
			}

		}
		else 
		{
			GameObject anna = GameObject.Find("Anna1");
			if(anna!=null)
			{
				// Here anna is still named Anna1, so Find("Anna") reaches the scene's own
				// character.
				GameObject dress = GameObject.Find("Anna").transform.FindChild("dress").gameObject;
				Destroy(dress);
				anna.name="Anna";
			}
			
			GameObject elsa = GameObject.Find("Elsa1");
			if(elsa!=null)
			{
				GameObject dress = GameObject.Find("Elsa").transform.FindChild("dress1").gameObject;
				Destroy(dress);
				elsa.name="Elsa";
			}

			GameObject anna1 = GameObject.Find("Anna_1");
			GameObject elsa1 = GameObject.Find("Elsa_1");
			GameObject elsa_mat = GameObject.Find("Elsa1_mat");
			GameObject anna_mat = GameObject.Find("Anna1_mat");
			if(anna1!=null)
			{
				anna1.transform.localScale = new Vector3(0.8f,0.8f,0.8f);
				iTween.MoveTo(elsa_mat.gameObject, new Vector3(-3.283502f,2.518462f), 0);
				anna1.name= "Anna";
				GameObject[] nvObj;
				nvObj = GameObject.FindGameObjectsWithTag("nv"); 
				foreach (GameObject nv in nvObj) {
					Destroy(nv);
				}
			}
			if(elsa1!=null)
			{
				elsa1.transform.localScale = new Vector3(0.8f,0.8f,0.8f);
				elsa1.name= "Elsa";
				iTween.MoveTo(anna_mat.gameObject, new Vector3(3.563889f,2.577376f), 0);
			}


		}
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
