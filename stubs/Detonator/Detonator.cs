// Stand-in for the Detonator explosion asset (an outside package): a plain component; Explode shows nothing, SetSmoke is kept.
public class Detonator : UnityEngine.MonoBehaviour
{
    bool smoke = true;

    public void Explode()
    {
    }

    public void SetSmoke(bool on)
    {
        smoke = on;
    }
}
