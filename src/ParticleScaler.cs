/*
 * Every frame, sizes a particle system's new particles by this object's world scale.
 */
using System;
using UnityEngine;

[Serializable]
public class ParticleScaler : MonoBehaviour
{
    public ParticleSystem particleSystemToScale;

    public void Start()
    {
    }

    public void Update()
    {
        // Uses the scale vector's length, so a unit scale (1,1,1) gives about 1.73, not 1.
        particleSystemToScale.startSize = transform.lossyScale.magnitude;
    }
}
