using UnityEngine;

// A staircase that a level holds (the stair registry's second list): its number and spawn height; it stands in the registry while enabled.
[System.Serializable]
public class ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad : MonoBehaviour
{
    public int stairNum;
    public float yHeightBonus;

    void OnEnable()
    {
        ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_de0a9700f0150a96a02b8f33b12c21e7f235f8f1(this);
    }

    void OnDisable()
    {
        ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_19ca5c9b5ab7ee35feb65ce794b4b05a51592de5(this);
    }
}
