/*
 * Turns a clicked object into a selector button. When the mouse is pressed over it, the object
 * plays its own audio and then, based on its exact name, shows one variant inside a named group
 * and hides that group's other children. Names without an e suffix drive groups under the scene
 * object Show, and the same names ending in e drive matching groups under Showe. Each side has six
 * groups with ten buttons numbered 1 to 10, and each button name maps to one fixed child name. No
 * state is kept between clicks: every click finds the group in the scene again, so the visible
 * variant is whichever child was enabled last.
 */
using UnityEngine;

/// <summary>
/// Needs a collider on the same GameObject for Unity to deliver OnMouseDown. It also needs an
/// AudioSource, because the click handler plays it on every press.
/// </summary>
public class click_Items1 : MonoBehaviour {
	

	// Use this for initialization
	void Start () {
	
	}
	void chay()
	{
	}
	/// <summary>
	/// Unity calls this once per mouse press over this object's collider. The branches below are
	/// separate if statements, not an else-if chain, so every name test runs on each click. Because
	/// == compares whole strings case-sensitively, at most one branch matches: the name phan_10
	/// fails the phan_1 test and passes only the phan_10 test. A name matching no branch only plays
	/// the sound, and this includes a name with extra text such as the suffix Unity gives
	/// instantiated copies.
	/// </summary>
	void OnMouseDown()
	{

		// Runs before any lookup, so the click sound starts even if a later lookup fails. The
		// legacy audio shortcut yields null when the object has no AudioSource, and the call then
		// throws, which skips every visibility change below.
		gameObject.audio.Play ();
		// Button phan_1 selects danhphan_1 within the danhphan group under Show. Only this one
		// group changes, and the other five groups keep whatever they showed before.
		if (this.name == "phan_1") {
			// GameObject.Find only returns active objects, so Show must be active at click time.
			// If Show is inactive or missing, or has no direct child named danhphan, a null is
			// dereferenced and the handler stops with an exception. FindChild searches direct
			// children only, and the trailing .transform on a Transform returns that same object.
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			// Iterating a Transform visits its direct children only, so just the immediate
			// variants are toggled. Their own descendants disappear with them when a variant is
			// hidden.
			foreach (Transform child in show) {
				// Keeps exactly the matching name visible. If two children share the name
				// danhphan_1 both are shown, and if none has it, every child ends up hidden.
				if (child.name == "danhphan_1") {
					// SetActive(true) marks only the child itself. It appears on screen only if
					// the danhphan group is also active, because FindChild can return an inactive
					// group.
					child.gameObject.SetActive (true);
				} else {
					// Every other child is hidden, including any not numbered 1 to 10, which
					// leaves the group with a single visible variant after each click.
					child.gameObject.SetActive (false);
				}
			}
				
		}
		// Same pattern as phan_1: clicking phan_2 leaves danhphan_2 as the only active direct
		// child of Show/danhphan.
		if (this.name == "phan_2") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_2") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_3 shows danhphan_3. The previously shown danhphan variant is switched off
		// in the same pass, since the loop resets every sibling.
		if (this.name == "phan_3") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_3") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_4 selects danhphan_4. A second click on the same button changes nothing,
		// because the loop sets absolute values rather than toggling.
		if (this.name == "phan_4") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_4") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_5 selects danhphan_5. The order of the children does not matter, since
		// each child gets its value from its own name alone.
		if (this.name == "phan_5") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_5") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_6 selects danhphan_6. The group is looked up by name on this click, so
		// renaming danhphan in the scene breaks every phan button at once.
		if (this.name == "phan_6") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_6") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_7 selects danhphan_7, and all other danhphan children are hidden.
		if (this.name == "phan_7") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_7") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_8 selects danhphan_8. If the group held only seven children, this click
		// would find no match and hide them all.
		if (this.name == "phan_8") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_8") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_9 selects danhphan_9 inside Show/danhphan.
		if (this.name == "phan_9") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_9") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_10 selects danhphan_10. The exact comparison keeps danhphan_1 from
		// matching here, so danhphan_1 is hidden like the rest.
		if (this.name == "phan_10") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhphan").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_10") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		
		
		
		
		
		//-> mi 
		if (this.name == "mi_1") {
			// Buttons mi_1 to mi_10 drive the longmi group under Show, whose children are named
			// longmaytren_N rather than longmi_N. The same lookup rules hold as for danhphan: Show
			// must be active, and longmi must be its direct child.
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				// Clicking mi_1 keeps longmaytren_1 visible and hides every other child of longmi.
				if (child.name == "longmaytren_1") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
				

		}
		// Clicking mi_2 selects longmaytren_2 in Show/longmi and leaves the other groups
		// untouched.
		if (this.name == "mi_2") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_2") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_3 selects longmaytren_3. The match is case-sensitive, so a child named
		// Longmaytren_3 would be hidden instead.
		if (this.name == "mi_3") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_3") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_4 selects longmaytren_4.
		if (this.name == "mi_4") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_4") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_5 selects longmaytren_5, and any previously shown longmaytren child is
		// turned off in the same loop.
		if (this.name == "mi_5") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_5") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_6 selects longmaytren_6.
		if (this.name == "mi_6") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_6") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_7 selects longmaytren_7. Repeating the click keeps the same result.
		if (this.name == "mi_7") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_7") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_8 selects longmaytren_8.
		if (this.name == "mi_8") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_8") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_9 selects longmaytren_9 within Show/longmi.
		if (this.name == "mi_9") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_9") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_10 selects longmaytren_10. The name longmaytren_1 is not equal to it, so
		// that child is hidden.
		if (this.name == "mi_10") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_10") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		
		
		
		
		
		
		//->mat
		if (this.name == "mat_1") {
			// Buttons mat_1 to mat_10 carry the same names as the children they enable inside
			// Show/mat, so a button and its target can both be named mat_3.
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				// A matching child of Show/mat is shown and all its siblings are hidden, the same
				// as in the other groups.
				if (child.name == "mat_1") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_2 selects the child mat_2 of Show/mat.
		if (this.name == "mat_2") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_2") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_3 selects mat_3, and groups other than mat keep their current state.
		if (this.name == "mat_3") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_3") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_4 selects mat_4. If two children of mat were both named mat_4, both would
		// become active.
		if (this.name == "mat_4") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_4") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_5 selects mat_5.
		if (this.name == "mat_5") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_5") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_6 selects mat_6, and every other child of Show/mat is hidden.
		if (this.name == "mat_6") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_6") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_7 selects mat_7.
		if (this.name == "mat_7") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_7") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_8 selects mat_8. The group is found again by name on this click.
		if (this.name == "mat_8") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_8") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_9 selects mat_9. If the group holds fewer than nine children, this click
		// finds no match and hides them all.
		if (this.name == "mat_9") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_9") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_10 selects mat_10. Whole-string comparison means mat_1 does not match it.
		if (this.name == "mat_10") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("mat").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_10") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		
		
		
		
		
		//->SOn
		if (this.name == "son_1") {
			// Buttons son_1 to son_10 target the group moi under Show and its children moi_N. The
			// button prefix and the child prefix differ here.
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				// Keeps moi_1 shown and hides the other moi children.
				if (child.name == "moi_1") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_2 selects moi_2.
		if (this.name == "son_2") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_2") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_3 selects moi_3, and the other groups under Show are not touched.
		if (this.name == "son_3") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_3") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_4 selects moi_4.
		if (this.name == "son_4") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_4") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_5 selects moi_5. Clicking it again leaves the same single child active.
		if (this.name == "son_5") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_5") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_6 selects moi_6.
		if (this.name == "son_6") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_6") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_7 selects moi_7, and any child of moi not named moi_7 is hidden.
		if (this.name == "son_7") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_7") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_8 selects moi_8.
		if (this.name == "son_8") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_8") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_9 selects moi_9.
		if (this.name == "son_9") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_9") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_10 selects moi_10. The child moi_1 is not equal to it, so moi_1 is hidden.
		if (this.name == "son_10") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("moi").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_10") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		
		
		//-->long máy
		
		
		
		if (this.name == "longmay_1") {
			// Buttons longmay_1 to longmay_10 enable the child with the same name in Show/longmay.
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				// Shows longmay_1 and hides its siblings. A hidden sibling's descendants disappear
				// with it.
				if (child.name == "longmay_1") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_2 selects longmay_2 in Show/longmay.
		if (this.name == "longmay_2") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_2") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_3 selects longmay_3.
		if (this.name == "longmay_3") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_3") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_4 selects longmay_4, and the five other groups keep their current
		// state.
		if (this.name == "longmay_4") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_4") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_5 selects longmay_5.
		if (this.name == "longmay_5") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_5") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_6 selects longmay_6. Renaming the longmay group in the scene makes
		// FindChild return null and this line throw.
		if (this.name == "longmay_6") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_6") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_7 selects longmay_7.
		if (this.name == "longmay_7") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_7") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_8 selects longmay_8.
		if (this.name == "longmay_8") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_8") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_9 selects longmay_9.
		if (this.name == "longmay_9") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_9") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_10 selects longmay_10, and longmay_1 is hidden along with the rest.
		if (this.name == "longmay_10") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("longmay").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_10") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		//danh ma
		
		if (this.name == "danhma_1") {
			// Buttons danhma_1 to danhma_10 act on the group danhmi and enable its child longmi_N.
			// This group is separate from the one named longmi, which the mi buttons use.
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				// Keeps longmi_1 visible and hides the other children of danhmi.
				if (child.name == "longmi_1") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_2 selects longmi_2 in Show/danhmi.
		if (this.name == "danhma_2") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_2") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_3 selects longmi_3.
		if (this.name == "danhma_3") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_3") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_4 selects longmi_4. The group named longmi is not affected.
		if (this.name == "danhma_4") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_4") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_5 selects longmi_5.
		if (this.name == "danhma_5") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_5") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_6 selects longmi_6, and all other danhmi children are hidden.
		if (this.name == "danhma_6") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_6") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_7 selects longmi_7.
		if (this.name == "danhma_7") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_7") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_8 selects longmi_8.
		if (this.name == "danhma_8") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_8") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_9 selects longmi_9.
		if (this.name == "danhma_9") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_9") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_10 selects longmi_10. This is the last branch that works under Show.
		if (this.name == "danhma_10") {
			Transform show = GameObject.Find ("Show").transform.FindChild ("danhmi").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_10") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		
		
		
		//===============================================================
		//=================== tiếng anh==================================
		//danh pahn
		if (this.name == "phan_1e") {
			// From here on every name carries a trailing e. Buttons phan_Ne act on Showe/danhphane
			// and enable danhphan_Ne. Showe is looked up separately from Show, so it must itself
			// be active, and these clicks never change anything under Show.
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				// The e suffix is part of the compared string, so phan_1e and phan_1 never trigger
				// each other's branch.
				if (child.name == "danhphan_1e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_2e selects danhphan_2e.
		if (this.name == "phan_2e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_2e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_3e selects danhphan_3e.
		if (this.name == "phan_3e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_3e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_4e selects danhphan_4e, and the other danhphane children are hidden.
		if (this.name == "phan_4e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_4e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_5e selects danhphan_5e.
		if (this.name == "phan_5e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_5e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_6e selects danhphan_6e.
		if (this.name == "phan_6e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_6e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_7e selects danhphan_7e.
		if (this.name == "phan_7e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_7e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_8e selects danhphan_8e.
		if (this.name == "phan_8e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_8e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_9e selects danhphan_9e.
		if (this.name == "phan_9e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_9e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		// Clicking phan_10e selects danhphan_10e. Whole-string comparison keeps it distinct from
		// danhphan_1e.
		if (this.name == "phan_10e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhphane").transform;
			foreach (Transform child in show) {
				if (child.name == "danhphan_10e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
		}
		
		
		
		
		
		//-> mi 
		if (this.name == "mi_1e") {
			// Writes the number 2 to the Unity console before the lookup, so the entry appears
			// even if the lookup then throws.
			Debug.Log (2);
			// Buttons mi_Ne act on Showe/longmie and enable the child longmaytren_Ne.
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				// Shows longmaytren_1e and hides every other child of longmie.
				if (child.name == "longmaytren_1e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_2e selects longmaytren_2e.
		if (this.name == "mi_2e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_2e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_3e selects longmaytren_3e.
		if (this.name == "mi_3e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_3e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_4e selects longmaytren_4e.
		if (this.name == "mi_4e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_4e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_5e selects longmaytren_5e, and the other groups under Showe stay as they
		// were.
		if (this.name == "mi_5e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_5e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_6e selects longmaytren_6e.
		if (this.name == "mi_6e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_6e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_7e selects longmaytren_7e.
		if (this.name == "mi_7e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_7e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_8e selects longmaytren_8e.
		if (this.name == "mi_8e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_8e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_9e selects longmaytren_9e.
		if (this.name == "mi_9e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_9e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mi_10e selects longmaytren_10e.
		if (this.name == "mi_10e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmaytren_10e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		
		
		
		
		
		
		//->mat
		if (this.name == "mat_1e") {
			// Buttons mat_Ne enable the child with the same name in Showe/mate.
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				// Shows mat_1e and hides its siblings in mate.
				if (child.name == "mat_1e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_2e selects mat_2e in Showe/mate.
		if (this.name == "mat_2e") {
			// Writes the number 3 to the console first, so the entry is logged even when the
			// lookup fails.
			Debug.Log (3);
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_2e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_3e selects mat_3e.
		if (this.name == "mat_3e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_3e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_4e selects mat_4e.
		if (this.name == "mat_4e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_4e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_5e selects mat_5e.
		if (this.name == "mat_5e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_5e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_6e selects mat_6e, and all other children of mate are hidden.
		if (this.name == "mat_6e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_6e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_7e selects mat_7e.
		if (this.name == "mat_7e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_7e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_8e selects mat_8e.
		if (this.name == "mat_8e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_8e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_9e selects mat_9e.
		if (this.name == "mat_9e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_9e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking mat_10e selects mat_10e.
		if (this.name == "mat_10e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("mate").transform;
			foreach (Transform child in show) {
				if (child.name == "mat_10e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		
		
		
		
		
		//->SOn
		if (this.name == "son_1e") {
			// Buttons son_Ne act on Showe/moie and enable the child moi_Ne.
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				// Shows moi_1e and hides the other moie children.
				if (child.name == "moi_1e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_2e selects moi_2e.
		if (this.name == "son_2e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_2e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_3e selects moi_3e.
		if (this.name == "son_3e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_3e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_4e selects moi_4e.
		if (this.name == "son_4e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_4e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_5e selects moi_5e.
		if (this.name == "son_5e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_5e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_6e selects moi_6e.
		if (this.name == "son_6e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_6e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_7e selects moi_7e.
		if (this.name == "son_7e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_7e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_8e selects moi_8e.
		if (this.name == "son_8e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_8e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_9e selects moi_9e.
		if (this.name == "son_9e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_9e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking son_10e selects moi_10e.
		if (this.name == "son_10e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("moie").transform;
			foreach (Transform child in show) {
				if (child.name == "moi_10e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		
		
		//-->long máy
		
		
		
		if (this.name == "longmay_1e") {
			// Buttons longmay_Ne enable the child with the same name in Showe/longmaye.
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				// Shows longmay_1e and hides its siblings in longmaye.
				if (child.name == "longmay_1e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_2e selects longmay_2e.
		if (this.name == "longmay_2e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_2e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_3e selects longmay_3e.
		if (this.name == "longmay_3e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_3e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_4e selects longmay_4e.
		if (this.name == "longmay_4e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_4e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_5e selects longmay_5e.
		if (this.name == "longmay_5e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_5e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_6e selects longmay_6e.
		if (this.name == "longmay_6e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_6e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_7e selects longmay_7e.
		if (this.name == "longmay_7e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_7e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_8e selects longmay_8e.
		if (this.name == "longmay_8e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_8e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_9e selects longmay_9e.
		if (this.name == "longmay_9e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_9e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking longmay_10e selects longmay_10e.
		if (this.name == "longmay_10e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("longmaye").transform;
			foreach (Transform child in show) {
				if (child.name == "longmay_10e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		//danh ma
		
		if (this.name == "danhma_1e") {
			// Buttons danhma_Ne act on Showe/danhmie and enable the child longmi_Ne. This mirrors
			// the danhma to danhmi mapping under Show.
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				// Shows longmi_1e and hides the other danhmie children.
				if (child.name == "longmi_1e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_2e selects longmi_2e.
		if (this.name == "danhma_2e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_2e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_3e selects longmi_3e.
		if (this.name == "danhma_3e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_3e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_4e selects longmi_4e.
		if (this.name == "danhma_4e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_4e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_5e selects longmi_5e.
		if (this.name == "danhma_5e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_5e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_6e selects longmi_6e.
		if (this.name == "danhma_6e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_6e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_7e selects longmi_7e.
		if (this.name == "danhma_7e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_7e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_8e selects longmi_8e.
		if (this.name == "danhma_8e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_8e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_9e selects longmi_9e.
		if (this.name == "danhma_9e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_9e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}
		// Clicking danhma_10e selects longmi_10e. This is the last name test, and a click whose
		// name matched nothing has by now only played its sound.
		if (this.name == "danhma_10e") {
			Transform show = GameObject.Find ("Showe").transform.FindChild ("danhmie").transform;
			foreach (Transform child in show) {
				if (child.name == "longmi_10e") {
					child.gameObject.SetActive (true);
				} else {
					child.gameObject.SetActive (false);
				}
			}
			
			
		}



		
		
	}
}
