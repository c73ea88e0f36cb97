/*
 * Tracks the player's combat state through timers that Update counts down each frame, and hides or
 * shows the play area and shop objects as combat starts and ends. EnterCombat starts a five-second
 * combat window and hides those objects, while LeaveCombat ends combat early, reshows them and
 * opens a two-second consumable-immunity window and an eight-second combat-tag window. While the
 * tag runs, the combat countdown is paused. FindAreas must run first, since the show and hide
 * methods only act on the lists it fills.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class CombatManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first Awake to run; any later copy destroys its own GameObject.
    /// </summary>
    public static CombatManager instance;

    [System.NonSerialized]
    public float combatTimer;
    [System.NonSerialized]
    public float combatTagImmunityTimer;
    [System.NonSerialized]
    public List<GameObject> playAreaList = new List<GameObject>();
    [System.NonSerialized]
    public List<GameObject> shopList = new List<GameObject>();

    float orbTimer = 10;

    [System.NonSerialized]
    public bool consumableImmunity;
    [System.NonSerialized]
    public float consumableImmunityTimer;


    public bool isLeaving;

    public virtual void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            Destroy(gameObject);
        }
    }

    public virtual void Update()
    {
        if (InterfaceChecker.instance.inMainMenu) return;

        //If player on playread , after 10 seconds , Give consumable immunity
        if (CombatStateChecker())
        {
            // Counts down only while CombatStateChecker holds; setting currentPlayAreaTimer to 1
            // makes that check false, so this block stops firing while that value stays 1.
            orbTimer -= Time.deltaTime;
            if (orbTimer <= 0)
            {
                UserResource.currentPlayAreaTimer = 1;
                mainmanager.instance.cached_dfSecurityChecker.dfLengthChecker(0, 0, 0);
                UserStat.GiveConsumableImmunity();
            }
        }

        if (ConsumbableImmunityOnCooldown())
            consumableImmunityTimer -= Time.deltaTime;

        // The tag branch wins over the combat branch, so combatTimer does not fall while a tag is
        // running.
        if (CurrentlyCombatTagged())
        {
            // Shown every frame while tagged, with the remaining tag time in the text.
            if (!isLeaving && UserResource.consumableTimer == 1) UserStat.Paste_DialogSwitch("combat warning : " + combatTagImmunityTimer, 1.35f);
            combatTagImmunityTimer -= Time.deltaTime;
        }
        else if (InCombat())
        {
            combatTimer -= Time.deltaTime;
            // Once combatTimer reaches zero InCombat turns false, so this reopening runs on one
            // frame only.
            if (combatTimer <= 0) ItsSpookyEnableMyShopHearties();
        }
    }

    // The outpost zone's checks on the player (TemporaryParticle): no file holds a stun or a loadout state for it, so
    // the player is never counted as stunned or inside the loadout.
    public virtual bool IsStunned()
    {
        return false;
    }

    public virtual bool IsInsideLoadout()
    {
        return false;
    }

    public virtual bool ConsumbableImmunityOnCooldown()
    {
        return consumableImmunityTimer > 0;
    }

    public virtual bool CombatStateChecker()
    {
        return UserStat.playAreaState == 1 && UserResource.currentPlayAreaTimer == 0;
    }

    public virtual bool InCombat()
    {
        return combatTimer > 0;
    }

    public virtual bool CurrentlyCombatTagged()
    {
        return combatTagImmunityTimer > 0;
    }

    //All Card Will Disabled , When Entering Combat
    public virtual void EnterCombat(bool combat)
    {
        // For example, after LeaveCombat an EnterCombat(true) within 2 seconds keeps the 8-second
        // tag and returns, while one after 2 seconds clears the tag and starts the 5-second combat
        // window.
        ClearCombatTag(combat);
        if (CurrentlyCombatTagged()) return;
        combatTimer = 5;
        ItsSpookyDisableAreasMeHearty();
    }

    public virtual void LeaveCombat()
    {
        consumableImmunityTimer = 2;
        combatTagImmunityTimer = 8;
        if (InCombat())
        {
            combatTimer = 0;
            ItsSpookyEnableMyShopHearties();
        }
    }

    public virtual void ClearCombatTag(bool combat)
    {
        if (ConsumbableImmunityOnCooldown()) return;
        // A false argument never clears the tag, so EnterCombat(false) only starts combat when no
        // tag is running.
        if (!combat) return;
        combatTagImmunityTimer = 0;
    }

    public virtual void FindAreas()
    {
        // Appends without clearing, so a second call adds each matching object again; names are
        // compared lowercased.
        foreach (GameObject g in FindObjectsOfType<GameObject>())
        {
            if (g.name.ToLower() == GameStrings.PlayAreaName()) playAreaList.Add(g);
            if (g.name.ToLower() == GameStrings.ShopName()) shopList.Add(g);
        }
        ApplyTagLayers();
    }

    //Turning on play area and shop UI
    public virtual void ItsSpookyEnableMyShopHearties()
    {
        // The first play area's state stands for all of them, and with an empty play area list the
        // shops are left untouched too.
        if (playAreaList.Count > 0 && playAreaList[0].activeSelf == false)
        {
            foreach (GameObject p in playAreaList)
            {
                p.SetActive(true);
            }

            foreach (GameObject s in shopList)
            {
                s.SetActive(true);
            }
        }
    }
    //Turning off play area and shop UI
    public virtual void ItsSpookyDisableAreasMeHearty()
    {
        bool activeChecker = true;
        if (playAreaList.Count > 0 && playAreaList[0].activeSelf == activeChecker)
        {
            foreach (GameObject p in playAreaList)
            {
                p.SetActive(false);
            }

            foreach (GameObject s in shopList)
            {
                s.SetActive(false);
            }
        }
    }

    public virtual void ApplyTagLayers()
    {
        // Layers are swapped only when the stored setting parses to 3.
        if (UnityScript.Lang.UnityBuiltins.parseInt(GameSettings.GetValue(UserResource.settingKey)) == 3)
        {
            foreach (GameObject g in FindObjectsOfType<GameObject>())
            {
                if (g.CompareTag(GameStrings.LayerSwapTag())) g.layer = LayerMask.NameToLayer(GameStrings.LayerSwapLayer());
            }
        }
    }


}
