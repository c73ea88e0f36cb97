using UnityEngine;

// A car's control component: CarMovement's motor test looks for it on what its rays meet, to tell cars from other things.
public class CarCtrl : MonoBehaviour
{
}
