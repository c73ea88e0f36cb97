/*
 * Passes this HUD's magazine display objects to the root's shooting component whenever enabled.
 */
using UnityEngine;

[System.Serializable]
public class GAMEPLAY_PlayerWeaponHUD : MonoBehaviour
{
    private GAMEPLAY_PlayerShoot shootScript;
    public GameObject[] magazineDisplayItems;

    private void Awake()
    {
        shootScript = (GAMEPLAY_PlayerShoot)transform.root.GetComponent(typeof(GAMEPLAY_PlayerShoot));
    }

    private void OnEnable()
    {
        // Skipped if Awake found no such component on the root.
        if (shootScript != null)
        {
            shootScript.magDisplayGOs = magazineDisplayItems;
        }
    }
    public virtual void Main()
    {
    }
}
