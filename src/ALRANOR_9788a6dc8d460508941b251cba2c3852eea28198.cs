/*
 * Keeps a static instance pointer and a static counter, and builds caret-separated text messages.
 * AddPending grows the counter; BuildPositionMessage reports it with the cached player's x and z
 * position, then resets it to zero. Most lifecycle methods are empty virtual hooks.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
public class ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198 : MonoBehaviour
{
    [NonSerialized] public static ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198 instance;
    
    public Dictionary<string, ALRANOR_263bde5b80fb9e3451bc80abbd4255b4f5f88bc8> entries = new Dictionary<string, ALRANOR_263bde5b80fb9e3451bc80abbd4255b4f5f88bc8>(20);
    [NonSerialized] public static int pendingCount;
    public bool ALRANOR_6a6077c32852ce66083188a324b2cbcb44f18e57;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Awake()
    {
    }

    public virtual void OnGUI()
    {
    }

    public static bool IsActive()
    {
        // The short-circuit keeps a null instance from being dereferenced; null gives false.
        bool active = instance != null;
        if (active)
        {
            active = instance.enabled;
        }

        return active;
    }

    public virtual void OnEnable()
    {
    }

    public virtual void OnDisable()
    {
        StopAllCoroutines();
    }

    public virtual void HandleMessage(string message)
    {
    }

    public virtual string BuildStatusMessage()
    {
        string first = ALRANOR_HudBuilder.ALRANOR_b4ca0126996a4b593bd0090a5490c34093940ce3.ToString();
        string second = ALRANOR_HudBuilder.ALRANOR_7437431033d5d476e07857f7eb1b76bfbcf336ee.ToString();
        return ALRANOR_StringTable.ALRANOR_97d01e4d55d37261b41e2655e89aa71de051295ff() + first + "^" + second;
    }

    public virtual string BuildPositionMessage()
    {
        // The middle coordinate is always the constant 2, not the player's height. For example, a
        // count of 5 yields the prefix, then "5^(x,2,z)".
        string message = ALRANOR_StringTable.ALRANOR_083d845716eee3deb55285d6346932fc9db52e4bf() + pendingCount + "^" + "(" + ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0.transform.position.x + "," + 2 + "," + ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0.transform.position.z + ")";
        // Resetting after reading means each accumulated amount is reported once.
        pendingCount = 0;
        return message;
    }

    public static void AddPending(int amount)
    {
        // The amount is passed through another static method before adding. The counter is static,
        // so it is shared across all instances.
        ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.pendingCount += ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(amount);
    }

    /// <summary>
    /// A negative total also counts as nothing pending.
    /// </summary>
    public virtual bool HasPending() => pendingCount > 0;

    public virtual void Main()
    {
    }
}
