/*
 * Marks its object as an exit, registers it in ExitRegistry while it exists, and tracks whether a
 * barricade blocks it and how much health that barricade has. Both values are stored only after
 * passing through
 * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d
 * and are read back through ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1. RefreshBarricade
 * then shows or hides the barricade's children to match. Player trigger events claim and release
 * the shared GameState.nearExitNum and nearExit slot, and Update drives the barricade sound while
 * play is running.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_Exit : MonoBehaviour
{
    /// <summary>
    /// Becomes GameState.nearExitNum on entry; because 0 there means no exit is claimed, an exitNum
    /// of 0 would leave the slot open to other exits.
    /// </summary>
    public int exitNum = 1;

    public float yHeightBonus;

    public GameObject barricadeObject;

    /// <summary>
    /// Not serialized, so RefreshBarricade and Update fetch it from barricadeObject when it is
    /// missing.
    /// </summary>
    [NonSerialized]
    public BarricadeSfx barricadeSoundComp;

    /// <summary>
    /// Holds a transformed value, so read it through
    /// ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 and compare that result with 1, never the
    /// raw field.
    /// </summary>
    public int isBarricaded;

    private float barricadeHealth;

    private int playerAtExit;

    public virtual void SetBarricaded(object barricaded, object moo)
    {
        // Any boxed value that RuntimeServices.ToBool treats as true stores the transformed 1.
        if (RuntimeServices.ToBool(barricaded))
        {
            isBarricaded = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        }
        else
        {
            // Not-barricaded is stored as the encoding of a random value from ALRANOR_Utility.Rand(100,
            // 1000) rather than 0, so the stored state varies; any check must compare the decoded
            // value to 1.
            isBarricaded = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_Utility.Rand(100, 1000));
        }
        RefreshBarricade();
    }

    public virtual void SetBarricadeHealth(object hp, object moo)
    {
        // hp is boxed and passed by name through UnityRuntimeServices.Invoke, and the result is
        // unboxed to a float.
        barricadeHealth = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d", new object[1] { hp }, typeof(MonoBehaviour)));
        // A read-back health of 0 or less, for example hp 0, clears the barricade; a positive hp
        // never sets it.
        if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(barricadeHealth) > 0))
        {
            SetBarricaded(false, 0);
        }
    }

    /// <summary>
    /// Does nothing without barricadeObject; the object itself stays active either way, and only
    /// its direct children are toggled.
    /// </summary>
    public virtual void RefreshBarricade()
    {
        if ((bool)barricadeObject)
        {
            if (!(bool)barricadeSoundComp)
            {
                barricadeSoundComp = barricadeObject.GetComponent<BarricadeSfx>();
            }
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(isBarricaded) == 1)
            {
                barricadeObject.SetActive(true);
                System.Collections.IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(barricadeObject.transform);
                while (enumerator.MoveNext())
                {
                    object current = enumerator.Current;
                    if (!(current is Transform))
                    {
                        current = RuntimeServices.Coerce(current, typeof(Transform));
                    }
                    Transform transform = (Transform)current;
                    transform.gameObject.SetActive(true);
                    UnityRuntimeServices.Update(enumerator, transform);
                }
            }
            else
            {
                barricadeObject.SetActive(true);
                System.Collections.IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(barricadeObject.transform);
                while (enumerator.MoveNext())
                {
                    object current = enumerator.Current;
                    if (!(current is Transform))
                    {
                        current = RuntimeServices.Coerce(current, typeof(Transform));
                    }
                    Transform transform = (Transform)current;
                    transform.gameObject.SetActive(false);
                    UnityRuntimeServices.Update(enumerator, transform);
                }
            }
        }
    }

    /// <summary>
    /// Every exit starts unbarricaded with zero health and is tagged so it can be found by
    /// GameTags.ExitTag.
    /// </summary>
    public virtual void Awake()
    {
        base.gameObject.tag = GameTags.ExitTag();
        isBarricaded = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_Utility.Rand(100, 1000));
        barricadeHealth = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
        RefreshBarricade();
        ExitRegistry.Register(this);
    }

    public virtual void Update()
    {
        // paused and gameOver are integer flags, and any value above 0 stops the sound update.
        if (!(GameState.paused > 0) && !(GameState.gameOver > 0) && (bool)barricadeObject)
        {
            if (!(bool)barricadeSoundComp)
            {
                barricadeSoundComp = barricadeObject.GetComponent<BarricadeSfx>();
            }
            if ((bool)barricadeSoundComp)
            {
                barricadeSoundComp.UpdateSound();
            }
        }
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        // An exit claims the slot only when no exit holds it and exiting is allowed, and the
        // collider needs both the player tag and the player name.
        if (other.CompareTag(GameTags.PlayerTag()) && GameState.nearExitNum == 0 && other.gameObject.name == GameTags.PlayerName() && GameState.canExit != 0)
        {
            GameState.nearExitNum = exitNum;
            GameState.nearExit = this;
            playerAtExit = 1;
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Repeats the entry check so a player already inside claims this exit once the slot frees
        // or canExit becomes nonzero.
        if (other.CompareTag(GameTags.PlayerTag()) && GameState.nearExitNum == 0 && other.gameObject.name == GameTags.PlayerName() && GameState.canExit != 0)
        {
            GameState.nearExitNum = exitNum;
            GameState.nearExit = this;
            playerAtExit = 1;
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        // The playerAtExit guard means only the exit that claimed the slot clears it.
        if (other.CompareTag(GameTags.PlayerTag()) && playerAtExit == 1 && other.gameObject.name == GameTags.PlayerName())
        {
            playerAtExit = 0;
            GameState.nearExitNum = 0;
            GameState.nearExit = null;
        }
    }

    public virtual void OnDestroy()
    {
        ExitRegistry.Unregister(this);
    }
}
