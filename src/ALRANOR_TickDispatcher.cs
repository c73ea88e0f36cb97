/// <summary>
/// Every 0.01 seconds or so, one shared loop ticks the registered entries, calling only the first
/// entry of each hType per pass; Register and Unregister edit the list it reads.
/// </summary>
[System.Serializable]
public class ALRANOR_TickDispatcher : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public static ALRANOR_TickDispatcher instance;

    private System.Collections.Generic.List<ALRANOR_TickEntry> entries;
    private System.Collections.Generic.HashSet<string> handledTypes;

    public ALRANOR_TickDispatcher()
    {
        entries = new System.Collections.Generic.List<ALRANOR_TickEntry>();
        handledTypes = new System.Collections.Generic.HashSet<string>();
    }

    public void Register(ALRANOR_TickEntry entry)
    {
        entries.Add(entry);
    }

    public void Unregister(ALRANOR_TickEntry entry)
    {
        entries.Remove(entry);
    }

    public void Awake()
    {
        // Keeps the first instance as the shared one; later copies destroy their own GameObject.
        if (instance == null) instance = this; else if (instance != this) UnityEngine.Object.Destroy(gameObject);
    }

    public void Start()
    {
        StartCoroutine(DispatchLoop());
    }

    public System.Collections.IEnumerator DispatchLoop()
    {
        for (; ; )
        {
            yield return new UnityEngine.WaitForSeconds(0.01f);
            // Cleared each pass so every hType ticks once per pass, not once ever.
            handledTypes.Clear();
            for (int i = 0; i < entries.Count; i++)
            {
                // A later entry whose hType already ticked is skipped, so list order picks which
                // one runs.
                if (handledTypes.Contains(entries[i].hType))
                {
                    continue;
                }
                entries[i].ALRANOR_Tick();
                handledTypes.Add(entries[i].hType);
            }
        }
    }
}
