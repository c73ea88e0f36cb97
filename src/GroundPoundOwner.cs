using UnityEngine;

// The component on a ground-pounding player's object that its pound box (GroundPoundPlayer, a child) reports to:
// whether the box touches a target in this physics step.
public class GroundPoundOwner : MonoBehaviour
{
	public bool isPoundHitting;
}
