/*
 * Keeps a particle system's object active only while it has live particles: Emit and Play
 * reactivate it and note the real time, and Update hides it once all particles are gone.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class SmokeParticleController : MonoBehaviour
{
    public ParticleSystem smokeParticleSystem;

    public float lastFireTime;

    public virtual void Start()
    {
        smokeParticleSystem = gameObject.GetComponent<ParticleSystem>();
    }

    public virtual void Update()
    {
        // Once the object is inactive, Update stops running, so only Emit or Play can bring it
        // back.
        if (!smokeParticleSystem.IsAlive())
            gameObject.SetActive(false);
    }

    public virtual void Emit(int count)
    {
        lastFireTime = Time.realtimeSinceStartup;

        if (!gameObject.activeSelf)
            gameObject.SetActive(true);

        smokeParticleSystem.Emit(count);
    }

    public virtual void Play()
    {
        lastFireTime = Time.realtimeSinceStartup;

        if (!gameObject.activeSelf)
            gameObject.SetActive(true);

        smokeParticleSystem.Play();
    }

    public virtual void Stop()
    {
        smokeParticleSystem.Stop();
    }

    public virtual void StopAfterDelay()
    {
        // Overload with a fixed delay of 1.5 seconds.
        StartCoroutine(StopAfterDelay(1.5f));
    }

    public virtual IEnumerator StopAfterDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        Stop();
    }
}
