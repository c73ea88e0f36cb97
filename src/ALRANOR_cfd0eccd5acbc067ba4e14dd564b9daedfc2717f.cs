using UnityEngine;

// An entry of the 0.01 s dispatcher ALRANOR_e69cc961...: of the enabled entries that share an hType, the first registered
// is ticked. It stands in the dispatcher's list while enabled. What a kind does on its tick is held by no file.
[System.Serializable]
public class ALRANOR_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f : MonoBehaviour
{
    public string hType = string.Empty;

    void OnEnable()
    {
        if (ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance) ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance.Register(this);
    }

    void OnDisable()
    {
        if (ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance) ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance.Unregister(this);
    }

    public virtual void ALRANOR_658386c30c4ba86babfb68796d5c0c74b0261278()
    {
    }
}
