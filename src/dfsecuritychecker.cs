using UnityEngine;

// The security checker on the scene's checker object, which the scene cache finds and keeps; it holds the members that the code in the build calls.
public class dfsecuritychecker : MonoBehaviour
{
    // The length check CombatManager runs when it grants the consumable immunity; nothing shows what it measures.
    public void dfLengthChecker(int first, int second, int third)
    {
    }
}
