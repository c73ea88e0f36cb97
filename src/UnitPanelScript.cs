using UnityEngine;

// A unit's panel (DirePlayerUnit): the names of the unit's clips, hidden strings that yield their own member names as
// placeholders and restore nothing.
public partial class UnitPanelScript : MonoBehaviour
{
    public string StrikeAnimation() { return nameof(StrikeAnimation); }
    public string WalkAnimation() { return nameof(WalkAnimation); }
    public string RunAnimation() { return nameof(RunAnimation); }
    public string AttackAnimation() { return nameof(AttackAnimation); }
    public string IdleAnimation() { return nameof(IdleAnimation); }
    public string GatherAnimation() { return nameof(GatherAnimation); }
}
