using UnityEngine;

// A bandit player's look, which the character info step hands the saved look values (Player.3); no file holds the
// parts it would dress, so it has nothing to apply them to.
public class BanditAppearance : MonoBehaviour
{
    public void Apply(string hpMax, string look2, string look3, string look4, string look5, string look6, string look7)
    {
    }
}
