// Stand-in for the Standard Assets image effect NoiseEffect (film grain on a camera): a plain component the code switches on and off.
public class NoiseEffect : UnityEngine.MonoBehaviour
{
}
