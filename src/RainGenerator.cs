/*
 * Fades and lowers rain planes. Rain() restarts a timer, and each Update turns that timer into an
 * alpha, applies it to both cached plane materials, moves the object down and hides it below y
 * -10. Start must run first, because it caches the materials.
 */
using UnityEngine;

[System.Serializable]
public class RainGenerator : MonoBehaviour
{

    float startTime;

    public Renderer plane1;
    public Renderer plane2;
    Material plane1Mat;
    Material plane2Mat;

    float lastRainStrength;
    public Color originalRainColor;

    public void Start()
    {
        // Renderer.material gives a per-renderer material instance, so tint changes stay on these
        // planes.
        plane1Mat = plane1.material;
        plane2Mat = plane2.material;
    }

    public void SetActive(bool isActive)
    {
        gameObject.SetActive(isActive);
        plane1.gameObject.SetActive(isActive);
        plane2.gameObject.SetActive(isActive);
    }

    public void Rain()
    {
        startTime = 0;
    }
    public void Update()
    {
        startTime += Time.deltaTime;
        // The alpha falls from 0.14 at the timer's start to 0 after 0.91 seconds (0.14 × 6.5).
        float rainStrength = Mathf.Clamp(0.14f - startTime / 6.5f, 0, 1);
        // Once the alpha is clamped at 0, this check skips further SetColor calls.
        if (rainStrength != lastRainStrength)
        {
            lastRainStrength = rainStrength;
            var tintColor = new Color(originalRainColor.r, originalRainColor.g, originalRainColor.b, rainStrength);
            plane1Mat.SetColor("_TintColor", tintColor);
            plane2Mat.SetColor("_TintColor", tintColor);
        }
        // The object drops 15 units per second, whatever the frame rate.
        transform.position = new Vector3(transform.position.x, transform.position.y - Time.deltaTime * 15, transform.position.z);
        if (transform.position.y < -10) gameObject.SetActive(false);
    }
}
