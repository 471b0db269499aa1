/*
 * Click handler shared by several buttons, dispatching on the GameObject name through independent
 * if blocks, so a name matching two blocks runs both. Step buttons set select_icon step flags and
 * load Sceen2. done_4 and done_3 first detach character parts, keep them across the load and
 * rename them to Anna1, Elsa1 or the _mat names that SceneSetup and check_finsh look up. btn_back
 * destroys the sound and character objects and loads Sceen1.
 */
using UnityEngine;

public class button : MonoBehaviour {
	
	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnMouseDown()
	{
		if (this.name == "done_4") 
		{
				GameObject anna = GameObject.Find("Anna_1");

			// Anna_1 exists only after check_finsh renamed Anna; without it the outfits become
			// Anna1 and Elsa1, with it they become the _mat copies placed on swapped sides.
			if(anna==null)
			{
				Transform show = GameObject.Find("Anna").transform.FindChild("Show").transform;
				show.transform.parent = null;


				Transform show_elsa = GameObject.Find("Elsa").transform.FindChild("Showe").transform;
				show_elsa.transform.parent = null;
				// Parents are cleared first because DontDestroyOnLoad keeps only root objects
				// alive across a level load.
				DontDestroyOnLoad(show);
				DontDestroyOnLoad(show_elsa);


				show.name = "Anna1";
				show_elsa.name = "Elsa1"; 
				// A zero-time iTween places and scales the object right away, before the level
				// changes.
				iTween.MoveTo(show_elsa.gameObject, new Vector3(3.995223f,2.668937f), 0);
				iTween.ScaleTo(show_elsa.gameObject, new Vector3(0.3f,0.3f,0), 0);
				
				
				iTween.MoveTo(show.gameObject, new Vector3(-2.943849f,2.576313f), 0);
				iTween.ScaleTo(show.gameObject, new Vector3(0.3f,0.3f,0), 0);
				

			}
			else
			{
				Transform show = GameObject.Find("Anna").transform.FindChild("Show").transform;
				show.transform.parent = null;
				
				
				Transform show_elsa = GameObject.Find("Elsa").transform.FindChild("Showe").transform;
				show_elsa.transform.parent = null;
				DontDestroyOnLoad(show);
				DontDestroyOnLoad(show_elsa);
				
				
				show.name = "Anna1_mat";
				show_elsa.name = "Elsa1_mat"; 
				iTween.MoveTo(show.gameObject, new Vector3(3.25f,2.46f), 0);
				iTween.ScaleTo(show.gameObject, new Vector3(0.3f,0.3f,0), 0);
				
				
				iTween.MoveTo(show_elsa.gameObject, new Vector3(-3.6f,2.481f), 0);
				iTween.ScaleTo(show_elsa.gameObject, new Vector3(0.3f,0.3f,0), 0);

			}
			Application.LoadLevel("Sceen2");


		}
		if (this.name == "done_6") 
		{

			// done_6 also matches the block further down, which sets IconStepOneDone again and
			// requests Sceen2 too.
			select_icon.IconStepOneDone = true;
			select_icon.StepOneDone=true;
			Application.LoadLevel ("Sceen2");

		}
		if (this.name == "done_3") 
		{
			// lua chon trang phuc
			AutoDestroyer.check_hide = true;
			Transform anna = GameObject.Find("Anna").transform.FindChild("Items").transform;
			anna.transform.parent = null;
			
			Transform elsa = GameObject.Find("Elsa").transform.FindChild("Items").transform;
			elsa.transform.parent = null;
			
			Transform anna1 = GameObject.Find("Anna1").transform;
			anna.transform.parent = null;
			
			Transform elsa1 = GameObject.Find("Elsa1").transform;
			elsa.transform.parent = null;		
			
			DontDestroyOnLoad(anna);
			DontDestroyOnLoad(elsa);
			DontDestroyOnLoad(anna1);
			DontDestroyOnLoad(elsa1);
			
			// Renames follow the Find("Anna1") lookup above, so anna1 is the previous Anna1 and
			// not the freshly renamed Items object.
			anna.name = "Anna1";
			elsa.name = "Elsa1";
			
			anna1.name = "Anna1_mat";
			elsa1.name = "Elsa1_mat";
			
			
			iTween.MoveTo(elsa.gameObject, new Vector3(4.458273f,4.528234f), 0);
			iTween.ScaleTo(elsa.gameObject, new Vector3(0.8f,0.8f,0), 0);

			iTween.MoveTo(anna.gameObject, new Vector3(-2.361156f,4.46045f), 0);
			iTween.ScaleTo(anna.gameObject, new Vector3(0.8f,0.8f,0), 0);
			
			iTween.MoveTo(elsa1.gameObject, new Vector3(3.519134f,2.69679f), 0);
			iTween.ScaleTo(elsa1.gameObject, new Vector3(0.28f,0.28f,0), 0);

			iTween.MoveTo(anna1.gameObject, new Vector3(-3.275834f,2.621433f), 0);
			iTween.ScaleTo(anna1.gameObject, new Vector3(0.28f,0.28f,0), 0);
			Application.LoadLevel ("Sceen2");
		}
		if (this.name == "done_2") 
		{
			
			// The log prints IconStepTwoDone, which this block does not change.
			select_icon.IconStepThreeDone = true;
			Debug.Log("rtrttt" + select_icon.IconStepTwoDone);
			Application.LoadLevel ("Sceen2");
			
		}
		if (this.name == "done_3") 
		{
			select_icon.IconStepThreeDone = true;
			Application.LoadLevel ("Sceen2");
			
		}
		if (this.name == "done_4") 
		{
			select_icon.IconStepFourDone = true;
			Application.LoadLevel ("Sceen2");
			
		}
		if (this.name == "done_5") 
		{	select_icon.IconStepTwoDone = true;
			Application.LoadLevel ("Sceen2");
			
		}
		if (this.name == "done_6") 
		{
			select_icon.IconStepOneDone = true;
			Application.LoadLevel ("Sceen2");
			
		}

		if (this.name == "btn_back")
		{
			// Persisted objects survive level loads, so they are destroyed here before returning
			// to Sceen1.
			GameObject sound = GameObject.Find("sound");
			Destroy(sound);
			GameObject anna_mat = GameObject.Find("Anna1_mat");
			GameObject elsa_mat = GameObject.Find("Elsa1_mat");
			GameObject anna = GameObject.Find("Anna");
			GameObject elsa = GameObject.Find("Elsa");
			Destroy(anna);
			Destroy(elsa);
			if(anna_mat!=null)
			{
				Destroy(anna_mat);
				Destroy(elsa_mat);
				Destroy(anna);
				Destroy(elsa);
			}
			Application.LoadLevel("Sceen1");
		}

	}
}
