using UnityEngine;

// The scene's interface state: CombatManager skips its timers while the main menu is up.
public class InterfaceChecker : MonoBehaviour
{
    public static InterfaceChecker instance;

    public bool inMainMenu;

    public virtual void Awake()
    {
        instance = this;
    }
}
