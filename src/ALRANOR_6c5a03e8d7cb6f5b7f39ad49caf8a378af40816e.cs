using UnityEngine;

// The special mode's scene component: the start-up screen starts it (A92792aa) and the secondary action drives it
// (A6dc8c52); nothing in the code shows more of what either does.
public partial class ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e : MonoBehaviour
{
    public static ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e instance;

    void Awake()
    {
        instance = this;
    }

    public void ALRANOR_92792aa7215d244faca320e2b1dd70d269406c67()
    {
    }

    public void ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(bool held)
    {
    }
}
