using UnityEngine;

// An area exit that a level holds: its number and spawn height; it stands in the exit registry while enabled.
[System.Serializable]
public class ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 : MonoBehaviour
{
    public int exitNum;
    public float yHeightBonus;

    void OnEnable()
    {
        ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_6faf57eae416ad1158b89a24e41b3e6313fc1c96(this);
    }

    void OnDisable()
    {
        ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_2f26cb79a216186a07129bee3d4498ede54b43fc(this);
    }
}
