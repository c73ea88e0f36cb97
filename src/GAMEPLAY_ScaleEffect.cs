/*
 * Grows the object from zero to its starting scale over a random 0.1 to 0.2 seconds each time it
 * is enabled, then stops.
 */
using UnityEngine;

[System.Serializable]
public class GAMEPLAY_ScaleEffect : MonoBehaviour
{
    public float scaleDurationSOOE = 1f;

    private Vector3 originalScale;
    private float elapsed = 0f;
    private bool scalingUp = true;

    void Awake()
    {
        // Captured once, before any OnEnable zeroes the scale.
        originalScale = transform.localScale;
    }

    public virtual void OnEnable()
    {
        transform.localScale = Vector3.zero;
        elapsed = 0f;
        scaleDurationSOOE = Random.Range(0.1f, 0.2f);
        scalingUp = true;
    }

    public virtual void Update()
    {
        if (!scalingUp)
        {
            return;
        }

        elapsed += Time.deltaTime;
        // With a 0.15 s duration, 0.075 s elapsed gives t = 0.5, half the original scale.
        float t = Mathf.Clamp01(elapsed / scaleDurationSOOE);
        transform.localScale = Vector3.Lerp(Vector3.zero, originalScale, t);

        if (t >= 1f)
        {
            scalingUp = false;
        }
    }

    public virtual void Main()
    {
        // intentionally left blank
    }
}
