// Stand-in for the Standard Assets script CombineChildren (merges the meshes under its object into one for drawing): a
// plain component; the stand-in draws nothing, so there is nothing to merge.
public class CombineChildren : UnityEngine.MonoBehaviour
{
}
