using UnityEngine;

// A unit's skeleton (DirePlayerUnit): it plays its move from one point to another (the death fall), and keeps the unit's
// values in the secure store's obscured form ("blueprint"), which FromBlueprint reads back.
public partial class SkeletonControl : MonoBehaviour
{
    public Vector3 playFrom, playTo;

    public void Play(Vector3 from, Vector3 to)
    {
        playFrom = from;
        playTo = to;
        transform.position = from;
    }

    public float ToBlueprint(float value)
    {
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
    }

    public float FromBlueprint(float value)
    {
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
    }
}
