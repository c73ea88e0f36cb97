// Own component named as the type of a weapon field (ALRANOR_715ab3c1...); nothing of it is called.
public class ShotFlash : UnityEngine.MonoBehaviour
{
}
