/*
 * Drives the finish choices through a click counter shared by all instances. Each click raises
 * count, then the clicked object's name (1 to 4) decides whether the characters are hidden,
 * restored as the _mat copies, or renamed and positioned as Anna1 and Elsa1 for Sceen3. Past four
 * clicks, buttons 3 and 4 act differently once check_replay_4 is set. The flags are set only at
 * the end of a click.
 */
using UnityEngine;

public class check_finsh : MonoBehaviour {
	/// <summary>
	/// Static, so the values outlive scene loads; of these flags only check_replay_4 is read in
	/// this class.
	/// </summary>
	public static bool check_replay_2,check_replay_3,check_replay_4;
	public static bool check_replay_1=false;
	public static int count;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown()
	{

		// count is never reset here, so it totals clicks on every button across scenes: the fourth
		// click overall makes it 4.
		count++;
		// Scaling to zero hides the objects; the Anna_1 and Elsa_1 names are what SceneSetup later
		// rescales to 0.8.
		if (this.name == "1" || this.name == "2"  ) {
			if(count > 4)
			{
				GameObject anna = GameObject.Find("Anna1_mat");
				if(anna!=null)
					iTween.ScaleTo(anna.gameObject, new Vector3(0f,0f,0f), 0);
				
				GameObject elsa = GameObject.Find("Elsa1_mat");
				if(elsa!=null)
					iTween.ScaleTo(elsa.gameObject, new Vector3(0f,0f,0f), 0);

				GameObject elsa_1 = GameObject.Find("Elsa");
				if(elsa_1!=null)
				{
					elsa_1.gameObject.name="Elsa_1";
					iTween.ScaleTo(elsa_1.gameObject, new Vector3(0f,0f,0f), 0);
				}
				
				GameObject anna_1 = GameObject.Find("Anna");
				if(anna_1!=null)
				{
					anna_1.gameObject.name="Anna_1";
					iTween.ScaleTo(anna_1.gameObject, new Vector3(0f,0f,0f), 0);
				}

			}


		}
		if (this.name == "3") {
			if(count > 4 && check_replay_4==true)
			{
				GameObject anna = GameObject.Find("Anna1_mat");
				if(anna!=null)
				{
					iTween.ScaleTo(anna.gameObject, new Vector3(1f,1f,1f), 0);
					
					Transform elsa = GameObject.Find("Elsa1_mat").transform;
					iTween.ScaleTo(elsa.gameObject, new Vector3(1f,1f,1f), 0);
				}
				GameObject elsa_1 = GameObject.Find("Elsa");
				if(elsa_1!=null)
				{
					elsa_1.gameObject.name="Elsa_1";
					iTween.ScaleTo(elsa_1.gameObject, new Vector3(0f,0f,0f), 0);
				}
				GameObject anna_1 = GameObject.Find("Anna");
				if(anna_1!=null)
				{
					anna_1.gameObject.name="Anna_1";
					iTween.ScaleTo(anna_1.gameObject, new Vector3(0f,0f,0f), 0);
				}
				
			}
		}
				// Complements the block above for button 3: this runs when count is exactly 4, or
				// past 4 without the replay flag; below 4 neither runs.
				if ((this.name == "3" && count == 4) || (this.name == "3" && count > 4 && check_replay_4==false)) {
						GameObject elsa_1 = GameObject.Find("Elsa");
						if(elsa_1!=null)
						{
							elsa_1.gameObject.name="Elsa1_mat";
							iTween.ScaleTo(elsa_1.gameObject, new Vector3(1f,1f,1f), 0);
						}
						
						GameObject anna_1 = GameObject.Find("Anna");
						if(anna_1!=null)
						{
							anna_1.gameObject.name="Anna1_mat";
							iTween.ScaleTo(anna_1.gameObject, new Vector3(1f,1f,1f), 0);
						}
						
				}

				if (this.name == "4"){
					if (count >4 && check_replay_4==true) {
						GameObject elsa = GameObject.Find("Elsa1_mat");
						if(elsa!=null)
						{
							iTween.ScaleTo(elsa.gameObject, new Vector3(1f,1f,1f), 0);
							elsa.name = "Elsa1";
							iTween.MoveTo(elsa.gameObject, new Vector3(-1.424606f,5.07f), 0);
							iTween.ScaleTo(elsa.gameObject, new Vector3(0.37f,0.37f,0), 0);

						};
						
						GameObject anna =GameObject.Find("Anna1_mat");
						if(anna!=null)
						{
							iTween.ScaleTo(anna.gameObject, new Vector3(1f,1f,1f), 0);
							anna.name="Anna1";
							iTween.MoveTo(anna.gameObject, new Vector3(-1.374561f,5.023727f), 0);
							iTween.ScaleTo(anna.gameObject, new Vector3(0f,0f,0), 0);
						}

						GameObject elsa_1 = GameObject.Find("Elsa");
						if(elsa_1!=null)
						{
							elsa_1.gameObject.name="Elsa_1";
							iTween.ScaleTo(elsa_1.gameObject, new Vector3(0f,0f,0), 0);
						}
						
						GameObject anna_1 =GameObject.Find("Anna");
						if(anna_1!=null)
						{
							anna_1.gameObject.name="Anna_1";
							
							iTween.ScaleTo(anna_1.gameObject, new Vector3(0f,0f,0), 0);
						}
						Transform sound = GameObject.Find("sound").transform;
						Destroy(sound.gameObject);
						Application.LoadLevel("Sceen3");

					}
				}
				// The complement of the block above for button 4, so each click on 4 loads Sceen3
				// by exactly one of the two paths.
				if ((this.name == "4" && count <= 4) || (this.name == "4" && count >4 && check_replay_4 == false)) {
					GameObject show = GameObject.Find("Anna");
					GameObject show1 = GameObject.Find("Elsa");
					// Characters that an earlier click renamed stay where they are; the scene still loads.
					if(show!=null && show1!=null)
					{
						show.transform.parent = null;
						show1.transform.parent = null;
						show.name = "Anna1";
						show1.name = "Elsa1"; 
					
						iTween.MoveTo(show.gameObject, new Vector3(-1.364227f,5.075f), 0);
						iTween.ScaleTo(show.gameObject, new Vector3(0f,0f,0), 0);
					
						iTween.MoveTo(show1.gameObject, new Vector3(-1.424923f,5.068082f), 0);	
						iTween.ScaleTo(show1.gameObject, new Vector3(0.37f,0.37f,0), 0);
					}

					Transform sound = GameObject.Find("sound").transform;
					Destroy(sound.gameObject);

					Application.LoadLevel("Sceen3");
				}
				
				// Set only after the branches, so a click on 4 sees the flag from earlier clicks:
				// the first click on 4 always takes the non-replay path, and later ones past four
				// clicks take the replay path.
				if (this.name == "1") {
					check_replay_1 = true;
				}
				if (this.name == "2") {
					
					check_replay_2 = true;
				}
				if (this.name == "3") {
					
					check_replay_3 = true;
				}
				if (this.name == "4") {
					check_replay_4 = true;
				}

	}

}
