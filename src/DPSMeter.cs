/*
 * Sums damage and hits reported through AddDamage and RegisterHit and draws three labels. Update
 * runs two clocks: each second of scaled time publishes that second's damage, and each three
 * seconds of unscaled time publish average damage and hit rate. The first instance becomes the
 * shared one; later ones destroy their GameObject.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class DPSMeter : MonoBehaviour
{
    [NonSerialized]
    public static DPSMeter instance;

    /// <summary>
    /// Gets one entry per completed one-second period; RealTime only checks whether it is
    /// non-empty.
    /// </summary>
    private List<float> dpsSamples = new List<float>();

    public virtual void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            Destroy(gameObject);
        }
    }

    public virtual void Update()
    {
        Time();
        RealTime();
    }

    private void Time()
    {
        secondTimer += UnityEngine.Time.deltaTime;
        if (secondTimer >= 1f)
        {
            currentDPS = damageThisSecond;
            dpsSamples.Add(currentDPS);
            secondTimer = 0;
            damageThisSecond = 0;
        }
    }

    private void RealTime()
    {
        averageTimer += UnityEngine.Time.unscaledDeltaTime;
        // Until a one-second sample exists, the average and its timer stay unchanged, so the hit
        // rate is recomputed each frame after three seconds.
        if (averageTimer >= 3f)
        {
            if (dpsSamples.Count > 0)
            {
                // Example: 90 damage reported across the window gives 30.
                averageDPS = damageWindowTotal / 3f;
                averageTimer = 0;
                damageWindowTotal = 0;
                dpsSamples.Clear();
            }

            hitsPerSecond = hitCount / 3f;
            hitCount = 0;
        }
    }

    public virtual void AddDamage(float damage)
    {
        // One total is cleared each second, the other each window.
        damageThisSecond += damage;
        damageWindowTotal += damage;
    }

    public virtual void RegisterHit()
    {
        hitCount++;
    }

    public virtual void OnGUI()
    {
        GUI.Label(new Rect(700, 10, 200, 20),
            DisplayStrings.CurrentLabel() +
            currentDPS.ToString(DisplayStrings.DamageFormat()));
        GUI.Label(new Rect(700, 30, 200, 20),
            DisplayStrings.AverageLabel() +
            averageDPS.ToString(DisplayStrings.DamageFormat()));
        GUI.Label(new Rect(700, 50, 200, 20),
            DisplayStrings.HitRateLabel() +
            hitsPerSecond.ToString(DisplayStrings.HitRateFormat()));
    }

    public float averageDPSDone;

    private float damageWindowTotal;
    private float damageThisSecond;
    private float currentDPS;
    private float averageDPS;
    private float hitCount;
    private float hitsPerSecond;
    private float secondTimer;
    private float averageTimer;
}
