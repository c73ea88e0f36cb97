/*
 * Moves a snow object down each frame, adding a sideways ping-pong drift, and deactivates it with
 * its direct children once it falls below snowDespawnYValue. SetActive toggles the same hierarchy
 * and picks a fresh random scale each call.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SnowPSController : MonoBehaviour
{
    public Renderer[] snowParticlePlanes;
    public float snowFallSpeed;
    public float snowDespawnYValue;
    public Vector2 snowRandomStartSize;
    public float snowXPingPongRange;
    public float snowZPingPongRange;
    public float snowXPingPongSpeed;
    public float snowZPingPongSpeed;
    public float snowColorStartAlpha;
    public float snowColorChangeSpeed;

    public SnowPSController()
    {
        this.snowFallSpeed = 5f;
        this.snowDespawnYValue = -10f;
        this.snowRandomStartSize = Vector2.zero;
        this.snowXPingPongSpeed = 1f;
        this.snowZPingPongSpeed = 1f;
        this.snowColorStartAlpha = 0.15f;
        this.snowColorChangeSpeed = 1f;
    }

    /// <summary>
    /// Convert.ToBoolean turns a null argument into false; a value it cannot convert throws.
    /// </summary>
    public virtual void SetActive(object isActive)
    {
        this.gameObject.SetActive(System.Convert.ToBoolean(isActive));
        foreach (Transform child in this.gameObject.transform)
        {
            child.gameObject.SetActive(System.Convert.ToBoolean(isActive));
        }
        float startSize = UnityEngine.Random.Range(this.snowRandomStartSize.x, this.snowRandomStartSize.y);
        // Height is half the width: a startSize of 2 gives scale (2, 1, 2). With the default zero
        // range the scale is zero.
        this.transform.localScale = new Vector3(startSize, (startSize / 2f), startSize);
    }

    void Update()
    {
        this.MoveSnow();
    }

    private void MoveSnow()
    {
        // PingPong returns 0 to snowXPingPongRange and is added to the current x each frame, so x
        // only ever grows.
        this.transform.position = new Vector3(this.transform.position.x + Mathf.PingPong(Time.time * 0.03f, snowXPingPongRange), this.transform.position.y, this.transform.position.z);
        float newY = (this.transform.position.y - Time.deltaTime * snowFallSpeed);
        Vector3 position = this.transform.position;
        position.y = newY;
        this.transform.position = position;
        // Despawns only when y is strictly below the limit; y equal to it keeps the snow active.
        if (!(this.transform.position.y >= snowDespawnYValue))
        {
            this.gameObject.SetActive(false);
            foreach (Transform child in this.gameObject.transform)
            {
                child.gameObject.SetActive(false);
            }
        }
    }

    private void FadeSnowColor()
    {
        // Uses one frame's deltaTime, so 0.15 - 0.016 / 1 gives 0.134 for every RGB and alpha
        // channel.
        float fade = (snowColorStartAlpha - Time.deltaTime / snowColorChangeSpeed);
        Color fadeColor = new Color(fade, fade, fade, fade);
        for (int i = 0; i < this.snowParticlePlanes.Length; i++)
        {
            this.snowParticlePlanes[i].material.SetColor(ALRANOR_StringTable.ALRANOR_27bfded61305d8d8728561a2f9123e19c42fd36ef(), fadeColor);
        }
    }
}
