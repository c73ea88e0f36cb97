using UnityEngine;

// The search box under its hashed name: ExplorationObjectController is its readable half. Its activation, finish and
// follow target stand there under readable names; the two flags that the page bridge sets on a failed check are read by
// no file.
[System.Serializable]
public class ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 : ExplorationObjectController
{
    public bool ALRANOR_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b, ALRANOR_034aa25700a260a08a47cc9f017df4542f7f36be;

    public Transform ALRANOR_b9ca6474921518f6cd9fbd368cd9e6948ef31736 { get { return followTarget; } set { followTarget = value; } }

    public void ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e()
    {
        Init();
    }

    public void ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(object restored, GameObject body, string type)
    {
        Init(restored, body, type);
    }

    public void ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545(bool showMessage, bool markSearched)
    {
        FinishSearch(showMessage, markSearched);
    }
}
