// Own component named as the type of a weapon field (ALRANOR_Weapon); nothing of it is called.
public class GunParent : UnityEngine.MonoBehaviour
{
}
