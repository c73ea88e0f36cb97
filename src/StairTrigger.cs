/// <summary>
/// Tracks which stair the player is on by writing this trigger's stairNum into the shared
/// GameState.currentStair while the player's collider overlaps it. Entering or staying claims the
/// stair only when no stair is held and stairs are enabled, and leaving releases it. Awake tags and
/// registers the trigger, and OnDestroy unregisters it.
/// </summary>
[System.Serializable]
public class StairTrigger : UnityEngine.MonoBehaviour {
    public int stairNum;
    public float yHeightBonus;
    private int playerOnStair;
    /// <summary>
    /// The default is 1 because a currentStair of zero means no stair is held.
    /// </summary>
    public StairTrigger() => stairNum = 1;
    public virtual void Awake() {
        gameObject.tag = StringTable.GetStairTag();
        StairRegistry.Register(this);
    }
    public virtual void OnTriggerEnter(UnityEngine.Collider other) {
        if (other.CompareTag(StringTable.GetPlayerTag()) && GameState.currentStair == 0 && other.gameObject.name == StringTable.GetPlayerObjectName() && GameState.stairsEnabled != 0) {
            GameState.currentStair = stairNum;
            playerOnStair = 1;
        }
    }
    public virtual void OnTriggerStay(UnityEngine.Collider other) {
        // Repeating the check each frame lets this stair take over once another stair releases or
        // stairs are enabled while the player is still inside.
        if (other.CompareTag(StringTable.GetPlayerTag()) && GameState.currentStair == 0 && other.gameObject.name == StringTable.GetPlayerObjectName() && GameState.stairsEnabled != 0) {
            GameState.currentStair = stairNum;
            playerOnStair = 1;
        }
    }
    public virtual void OnTriggerExit(UnityEngine.Collider other) {
        // Only the trigger that made the claim clears currentStair, so leaving an overlapping
        // stair that never claimed keeps another stair's claim.
        if (other.CompareTag(StringTable.GetPlayerTag()) && playerOnStair == 1 && other.gameObject.name == StringTable.GetPlayerObjectName()) {
            playerOnStair = 0;
            GameState.currentStair = 0;
        }
    }
    public virtual void OnDestroy() {
        StairRegistry.Unregister(this);
    }
    public virtual void Main() {
    }
}
