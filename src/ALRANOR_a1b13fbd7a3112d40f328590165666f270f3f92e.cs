using UnityEngine;

// A staircase that a level holds (the stair registry's third list): its number and spawn height; it stands in the registry while enabled.
[System.Serializable]
public class ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e : MonoBehaviour
{
    public int stairNum;
    public float yHeightBonus;

    void OnEnable()
    {
        ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_3678cfa20b71f61305cf9e7844dca984bcd054af(this);
    }

    void OnDisable()
    {
        ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_5bb9b1cbe88a2c16a4dffe888cbd9424c3f8b0f8(this);
    }
}
