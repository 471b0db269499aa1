// The spa step's controller on the object tagged "body": a finished tool hands it its intButton, intMouse and intMuiten.
using UnityEngine;

public class Control_spa : MonoBehaviour {
	public int intButton;
	public int intMouse;
	public int intMuiten;
}
