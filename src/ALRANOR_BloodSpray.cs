using System.Collections;
using UnityEngine;

// A pooled blood spray of the effects (ALRANOR_EffectSpawner, the manifest's bloodEffectEmitter): its place in the burst,
// and one burst of its particle emitter, which the effects leave switched off between uses.
[System.Serializable]
public class ALRANOR_BloodSpray : MonoBehaviour
{
    public float burstIndex;

    public void ALRANOR_SetBurstIndex(float index)
    {
        burstIndex = index;
    }

    public IEnumerator Emit(bool first)
    {
        ParticleEmitter emitter = GetComponent<ParticleEmitter>();
        emitter.enabled = true;
        emitter.emit = true;
        yield return null;
        emitter.emit = false;
    }
}
