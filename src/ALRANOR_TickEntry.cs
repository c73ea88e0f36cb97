using UnityEngine;

// An entry of the 0.01 s dispatcher ALRANOR_TickDispatcher: of the enabled entries that share an hType, the first registered
// is ticked. It stands in the dispatcher's list while enabled. What a kind does on its tick is held by no file.
[System.Serializable]
public class ALRANOR_TickEntry : MonoBehaviour
{
    public string hType = string.Empty;

    void OnEnable()
    {
        if (ALRANOR_TickDispatcher.instance) ALRANOR_TickDispatcher.instance.Register(this);
    }

    void OnDisable()
    {
        if (ALRANOR_TickDispatcher.instance) ALRANOR_TickDispatcher.instance.Unregister(this);
    }

    public virtual void ALRANOR_Tick()
    {
    }
}
