/*
 * Turns a click on a selector object into a one-of-many choice among preset scene objects. When
 * the clicked object's name equals one of 120 fixed names, the code looks up a named group under
 * the "Show" or "Showe" root, activates the one child with the paired name and deactivates all its
 * siblings. It plays this object's sound on every click, matched or not. Groups are independent,
 * and the selection is held only in the scene's active flags, since the script keeps no fields.
 * Buttons and targets are tied by exact strings: a renamed button only plays its sound, and a
 * renamed target child makes its button hide the whole group.
 */
using UnityEngine;

/// <summary>
/// Attach to each clickable selector; the object's own name decides which branch of OnMouseDown
/// runs, so one script serves all 120 buttons.
/// </summary>
public class click_Items : MonoBehaviour
{
	
	
	
	
	void  Start ()
	{
		
	}
	
	
	
	
	void   chay()
	{
	
		
		
		
	}
	
	
	/// <summary>
	/// Unity calls OnMouseDown when the mouse button is pressed over this object's collider, so the
	/// object needs a Collider for clicks to arrive. Each test below is a separate if rather than
	/// an else-if chain, so all 120 comparisons run on every click. Because the literals are all
	/// distinct, at most one body runs. Every body has the same shape: find the root, find one
	/// group, then walk that group's direct children and keep exactly the named one active.
	/// </summary>
	void OnMouseDown()
	{
		// Runs first and without a condition, so a click on an object whose name matches no branch
		// still plays its sound. It needs an AudioSource on this same object; the panel change
		// that follows does not wait for the sound.
		gameObject.audio.Play ();	
			// The test is exact, case-sensitive ordinal string equality. For example, "phan_10"
			// fails this test even though it begins with "phan_1", so the numbered buttons cannot
			// collide by prefix.
			if(name =="phan_1")
			{
		// GameObject.Find only sees active objects, so the "Show" root must be active when this
		// runs. Otherwise the lookup yields null and the chained calls throw. FindChild looks for
		// a direct child named "danhphan", and enumerating that Transform visits its direct
		// children only, not grandchildren.
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										// Every child is visited, so the result is exclusive. For
										// example, with children danhphan_1 to danhphan_10, this
										// click leaves only danhphan_1 active and the nine others
										// inactive, whatever was shown before.
										if(cac_item_trong_tu_dien.name == "danhphan_1" )
										{
										     // If several children share this name, all of them
										     // are activated. If none has it, the else branch
										     // hides the whole group.
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											// Deactivating an already inactive child has no
											// further effect, so the loop needs no record of which
											// child was previously selected.
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}

		
		
		
			// Same pattern for the second button of the danhphan group: afterwards only danhphan_2
			// is active, replacing whatever phan_1 or any other phan_ button had shown.
			if(name =="phan_2")
			{
		// The group is looked up again on every click rather than cached, so this reflects the
		// current hierarchy under "Show".
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_2" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
			// phan_3 keeps danhphan_3 and hides every other direct child of "danhphan"; the other
			// five groups under "Show" are left as they are.
			if(name =="phan_3")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_3" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
				// phan_4 selects danhphan_4; the child number always equals the button number in
				// this group.
				if(name =="phan_4")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_4" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_5 selects danhphan_5, switching off any earlier phan_ choice in the same
				// group.
				if(name =="phan_5")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_5" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_6 selects danhphan_6. A child added to "danhphan" under any other name is
				// hidden by every phan_ button.
				if(name =="phan_6")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_6" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_7 selects danhphan_7; clicking it twice leaves the same state, since the
				// loop sets every flag outright.
				if(name =="phan_7")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_7" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_8 selects danhphan_8 under the active "Show" root.
				if(name =="phan_8")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_8" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_9 selects danhphan_9; it does not match phan_90 or similar longer names,
				// because equality is exact.
				if(name =="phan_9")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_9" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_10 selects danhphan_10. Being the last numbered entry, it is the only
				// two-digit name in this group.
				if(name =="phan_10")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhphan").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_10" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
		
		
			
				// The mi_ buttons drive the "longmi" group, but the children they select are named
				// longmaytren_N, not longmi_N; the number carries over, so mi_1 shows
				// longmaytren_1. Children named longmi_N belong to the separate "danhmi" group
				// handled further down.
				if(name =="mi_1")
			{
		// A miss here matters: if "longmi" is absent under "Show", FindChild yields null and
		// reading .transform on it throws before any child changes.
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_1" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_2 keeps longmaytren_2 and hides every other child of "longmi".
				if(name =="mi_2")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_2" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_3 selects longmaytren_3; choices in "danhphan" or other groups stay
				// untouched.
				if(name =="mi_3")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_3" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_4 selects longmaytren_4 within the "longmi" group.
				if(name =="mi_4")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_4" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_5 selects longmaytren_5, replacing any earlier mi_ choice.
				if(name =="mi_5")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_5" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_6 selects longmaytren_6; a child of "longmi" with a different prefix would be
				// hidden here too.
				if(name =="mi_6")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_6" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_7 selects longmaytren_7 under "longmi".
				if(name =="mi_7")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_7" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_8 selects longmaytren_8, leaving it as the only active child of the group.
				if(name =="mi_8")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_8" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_9 selects longmaytren_9.
				if(name =="mi_9")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_9" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_10 selects longmaytren_10; exact matching keeps it apart from mi_1 and
				// longmaytren_1.
				if(name =="mi_10")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_10" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// In the "mat" group the button name and the target child name are the same
				// string: mat_1 selects child mat_1. Only the group lookup limits the match, so
				// only a child of "mat" carrying that name is switched, not any other object
				// elsewhere with the same name.
				if(name =="mat_1")
			{
		// As in the other groups, only direct children of "mat" are visited; deeper descendants
		// keep their own active flags, though they disappear from view with a hidden parent.
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_1" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_2 keeps child mat_2 active and hides all its siblings in "mat".
				if(name =="mat_2")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_2" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_3 selects child mat_3.
				if(name =="mat_3")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_3" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_4 selects child mat_4; the state of the other groups under "Show" is
				// unchanged.
				if(name =="mat_4")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_4" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_5 selects child mat_5.
				if(name =="mat_5")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_5" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_6 selects child mat_6, replacing the previous mat_ choice.
				if(name =="mat_6")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_6" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_7 selects child mat_7 under "mat".
				if(name =="mat_7")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_7" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_8 selects child mat_8.
				if(name =="mat_8")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_8" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_9 selects child mat_9; the test on the button name is exact, so mat_9 never
				// triggers the mat_1 branch.
				if(name =="mat_9")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_9" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_10 selects child mat_10, the last entry of the "mat" group.
				if(name =="mat_10")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("mat").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_10" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
				
				
				
				
				// son_N buttons select moi_N children in the "moi" group. The prefix changes, but
				// the number carries over: son_1 shows moi_1 and hides every other child of "moi".
				if(name =="son_1")
			{
		// Each branch repeats the full lookup, so with no match the cost of a click is only the
		// 120 string comparisons; with a match it adds one scene search by name.
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_1" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_2 selects moi_2 in the "moi" group.
				if(name =="son_2")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_2" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_3 selects moi_3.
				if(name =="son_3")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_3" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_4 selects moi_4, hiding the previously shown moi_ child.
				if(name =="son_4")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_4" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_5 selects moi_5.
				if(name =="son_5")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_5" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_6 selects moi_6; the other groups keep their selection.
				if(name =="son_6")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_6" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_7 selects moi_7.
				if(name =="son_7")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_7" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_8 selects moi_8 under "moi".
				if(name =="son_8")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_8" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_9 selects moi_9.
				if(name =="son_9")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_9" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_10 selects moi_10; exact equality keeps it from matching son_1.
				if(name =="son_10")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("moi").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_10" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
		
				// Button and child share the name longmay_N here, as in the mat group, and the
				// group is "longmay". This group is distinct from "longmi", which holds the
				// longmaytren_N children.
				if(name =="longmay_1")
			{
		// Only a group named exactly "longmay" is searched; the similarly named "longmi" group is
		// not touched by these buttons.
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_1" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_2 selects child longmay_2 and hides its siblings.
				if(name =="longmay_2")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_2" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_3 selects child longmay_3.
				if(name =="longmay_3")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_3" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_4 selects child longmay_4.
				if(name =="longmay_4")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_4" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_5 selects child longmay_5, replacing any earlier longmay_ choice.
				if(name =="longmay_5")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_5" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_6 selects child longmay_6.
				if(name =="longmay_6")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_6" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_7 selects child longmay_7.
				if(name =="longmay_7")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_7" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_8 selects child longmay_8.
				if(name =="longmay_8")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_8" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_9 selects child longmay_9.
				if(name =="longmay_9")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_9" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_10 selects child longmay_10, the last one of the "longmay" group.
				if(name =="longmay_10")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("longmay").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_10" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
		
		
		
				// danhma_N buttons select longmi_N children under "danhmi". The target names begin
				// with the same text as the "longmi" group name, but they are matched only as
				// children of "danhmi", so the two groups do not affect each other.
				if(name =="danhma_1")
			{
		// A missing "danhmi" group makes this line throw, and then none of this group's children
		// change state.
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_1" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_2 selects longmi_2 in the "danhmi" group.
				if(name =="danhma_2")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_2" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_3 selects longmi_3.
				if(name =="danhma_3")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_3" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_4 selects longmi_4.
				if(name =="danhma_4")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_4" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_5 selects longmi_5, hiding the other children of "danhmi".
				if(name =="danhma_5")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_5" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_6 selects longmi_6.
				if(name =="danhma_6")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_6" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_7 selects longmi_7.
				if(name =="danhma_7")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_7" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_8 selects longmi_8.
				if(name =="danhma_8")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_8" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_9 selects longmi_9.
				if(name =="danhma_9")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_9" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_10 selects longmi_10, closing the branches for the "Show" root.
				if(name =="danhma_10")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Show").transform.FindChild ("danhmi").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_10" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
		
		
		
		
						// From here the branches repeat the six groups for a second root, "Showe".
						// Every button name, group name and target name gains a trailing e, so
						// phan_1e selects danhphan_1e under "danhphane". The two roots are
						// independent, so a choice here leaves "Show" untouched. "Showe" must be
						// active for these lookups, just as "Show" must be for the earlier ones.
						if(name =="phan_1e")
			{
		// A click on phan_1 never reaches this group, and phan_1e never reaches "danhphan"; the
		// suffix keeps both roots apart.
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_1e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}

		
		
		
						// phan_2e selects danhphan_2e under "danhphane".
						if(name =="phan_2e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_2e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
						// phan_3e selects danhphan_3e.
						if(name =="phan_3e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_3e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
				// phan_4e selects danhphan_4e, hiding the other children of "danhphane".
				if(name =="phan_4e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_4e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_5e selects danhphan_5e.
				if(name =="phan_5e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_5e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_6e selects danhphan_6e.
				if(name =="phan_6e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_6e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_7e selects danhphan_7e.
				if(name =="phan_7e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_7e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_8e selects danhphan_8e.
				if(name =="phan_8e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_8e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_9e selects danhphan_9e.
				if(name =="phan_9e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_9e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// phan_10e selects danhphan_10e. Exact equality keeps it apart from phan_1e, just
				// as with the names without the suffix.
				if(name =="phan_10e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhphane").transform)
							{
										if(cac_item_trong_tu_dien.name == "danhphan_10e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
		
		
			
				// mi_1e mirrors mi_1 for the second root: it selects longmaytren_1e in "longmie".
				if(name =="mi_1e")
			{
				// The log is written before the group lookup, so it reaches the console on every
				// click of this button even when the lookup below fails.
				Debug.Log(2) ;
		// Enumerates only direct children of "longmie"; with none, the loop body never runs and
		// nothing changes.
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_1e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_2e selects longmaytren_2e in "longmie".
				if(name =="mi_2e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_2e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_3e selects longmaytren_3e.
				if(name =="mi_3e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_3e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_4e selects longmaytren_4e.
				if(name =="mi_4e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_4e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_5e selects longmaytren_5e.
				if(name =="mi_5e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_5e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_6e selects longmaytren_6e.
				if(name =="mi_6e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_6e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_7e selects longmaytren_7e.
				if(name =="mi_7e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_7e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_8e selects longmaytren_8e.
				if(name =="mi_8e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_8e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_9e selects longmaytren_9e.
				if(name =="mi_9e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_9e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mi_10e selects longmaytren_10e, the last of the "longmie" group.
				if(name =="mi_10e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmaytren_10e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// As in "mat", button and target share a name: mat_1e selects child mat_1e, found
				// only under "mate" in "Showe".
				if(name =="mat_1e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_1e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_2e selects child mat_2e.
				if(name =="mat_2e")
			{
				// Logged ahead of the lookup, as in the mi_1e branch, so it appears even when
				// "Showe" or "mate" cannot be found.
				Debug.Log(3);
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_2e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_3e selects child mat_3e.
				if(name =="mat_3e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_3e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_4e selects child mat_4e.
				if(name =="mat_4e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_4e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_5e selects child mat_5e.
				if(name =="mat_5e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_5e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_6e selects child mat_6e.
				if(name =="mat_6e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_6e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_7e selects child mat_7e.
				if(name =="mat_7e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_7e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_8e selects child mat_8e.
				if(name =="mat_8e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_8e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_9e selects child mat_9e.
				if(name =="mat_9e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_9e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// mat_10e selects child mat_10e.
				if(name =="mat_10e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("mate").transform)
							{
										if(cac_item_trong_tu_dien.name == "mat_10e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
				
				
				
				
				// son_Ne buttons select moi_Ne children of "moie"; son_1e shows moi_1e and hides
				// every other child there.
				if(name =="son_1e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_1e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_2e selects moi_2e.
				if(name =="son_2e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_2e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_3e selects moi_3e.
				if(name =="son_3e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_3e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_4e selects moi_4e.
				if(name =="son_4e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_4e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_5e selects moi_5e.
				if(name =="son_5e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_5e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_6e selects moi_6e.
				if(name =="son_6e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_6e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_7e selects moi_7e.
				if(name =="son_7e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_7e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_8e selects moi_8e.
				if(name =="son_8e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_8e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_9e selects moi_9e.
				if(name =="son_9e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_9e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// son_10e selects moi_10e.
				if(name =="son_10e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("moie").transform)
							{
										if(cac_item_trong_tu_dien.name == "moi_10e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
		
				// Button and child share the name longmay_Ne, with the group "longmaye" under
				// "Showe". This mirrors the "longmay" group of the first root.
				if(name =="longmay_1e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_1e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_2e selects child longmay_2e.
				if(name =="longmay_2e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_2e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_3e selects child longmay_3e.
				if(name =="longmay_3e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_3e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_4e selects child longmay_4e.
				if(name =="longmay_4e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_4e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_5e selects child longmay_5e.
				if(name =="longmay_5e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_5e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_6e selects child longmay_6e.
				if(name =="longmay_6e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_6e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_7e selects child longmay_7e.
				if(name =="longmay_7e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_7e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_8e selects child longmay_8e.
				if(name =="longmay_8e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_8e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_9e selects child longmay_9e.
				if(name =="longmay_9e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_9e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// longmay_10e selects child longmay_10e.
				if(name =="longmay_10e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("longmaye").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmay_10e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
		
		
		
				// danhma_Ne buttons select longmi_Ne children under "danhmie", matching the
				// danhma_N to longmi_N pairing of the first root.
				if(name =="danhma_1e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_1e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_2e selects longmi_2e.
				if(name =="danhma_2e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_2e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_3e selects longmi_3e.
				if(name =="danhma_3e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_3e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_4e selects longmi_4e.
				if(name =="danhma_4e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_4e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_5e selects longmi_5e.
				if(name =="danhma_5e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_5e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_6e selects longmi_6e.
				if(name =="danhma_6e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_6e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_7e selects longmi_7e.
				if(name =="danhma_7e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_7e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_8e selects longmi_8e.
				if(name =="danhma_8e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_8e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// danhma_9e selects longmi_9e.
				if(name =="danhma_9e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_9e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
		
		
		
				// Last of the 120 tests: danhma_10e selects longmi_10e. Once it has been checked,
				// the click is complete whether or not any branch matched.
				if(name =="danhma_10e")
			{
		foreach(Transform cac_item_trong_tu_dien in GameObject.Find("Showe").transform.FindChild ("danhmie").transform)
							{
										if(cac_item_trong_tu_dien.name == "longmi_10e" )
										{
										     cac_item_trong_tu_dien.gameObject.SetActive(true) ;
										
										}
										else
										{
											cac_item_trong_tu_dien.gameObject.SetActive(false) ;
										
										}
							}
				}
		
	}
	
}
