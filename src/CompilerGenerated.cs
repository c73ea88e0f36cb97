using UnityEngine;

// The script compiler's generated helpers that the weapons class sorts its hits with: pu compares two hits, and
// pw adapts it to the comparison that UnityScript.Lang.Array.sort takes.
namespace CompilerGenerated
{
    public delegate int pu(RaycastHit first, RaycastHit second);

    public static class pw
    {
        public static System.Comparison<object> Adapt(pu comparison)
        {
            return (first, second) => comparison((RaycastHit)first, (RaycastHit)second);
        }
    }
}
