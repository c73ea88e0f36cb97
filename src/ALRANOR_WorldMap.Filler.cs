/*
 * Sets three static fields of the partial ALRANOR_WorldMap class from a fixed number and from the
 * values of other fields.
 */
using UnityEngine;

public partial class ALRANOR_WorldMap : MonoBehaviour
{
    private static void UpdateValues(object first, object second, object third, object fourth, object fifth)
    {
        float value = 49.5f;
        // The cast to int truncates toward zero, so 49.5 becomes 49.
        ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360 = (int)value;
        ALRANOR_460025fdc1aa4135ac7b1cb0430fa779eac071e1 = (int)(41 - ALRANOR_550a1c1f00af6a848ac652244b18bb156a48dde7);
        ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c = ALRANOR_7984582d022904921fc26639fa0a327924b9e4c0 + ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b;
    }
}
