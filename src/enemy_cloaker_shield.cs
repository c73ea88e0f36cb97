/*
 * Fades the cloaker's material alpha toward a target alpha that depends on how close the AI's
 * tracked player is. A half-second timer re-picks that target and refreshes the player, while
 * FadeCloak steps alpha toward it every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class enemy_cloaker_shield : MonoBehaviour
{
    public Renderer cloakerRenderer;
    
    private Material cloakMaterial;
    private enemy_cloaker enemyCloaker;
    private float cloakTime = 0.01f;
    private float time = 0.5f;
    private Transform player;
    private float fadeSpeed = 3f;

    private void Awake()
    {
        // Renderer.material gives this renderer its own material instance, so alpha changes don't
        // reach other objects sharing the material.
        cloakMaterial = cloakerRenderer.material;
        enemyCloaker = GetComponent<enemy_cloaker>();
        if (enemyCloaker.GetEnemyAI().targetPlayer != null) player = enemyCloaker.GetEnemyAI().targetPlayer.transform;
    }

    private void Update()
    {
        if (!enemyCloaker) return;
        time -= Time.deltaTime;
        if (!(time > 0))
        {
            CheckDistance();
            if (enemyCloaker.GetEnemyAI().targetPlayer)
            {
                player = enemyCloaker.GetEnemyAI().targetPlayer.transform;
            }
            time = 0.5f;
        }
        FadeCloak();
    }

    private void CheckDistance()
    {
        if (!player) return;
        float distanceToPlayer = (player.position - transform.position).sqrMagnitude;
        // A squared distance of 8 is about 2.83 units. Farther away the cloak fades to alpha 0.2,
        // and nearer it shows at 0.9.
        cloakTime = distanceToPlayer >= 8f ? 0.2f : 0.9f;
    }

    private void FadeCloak()
    {
        float currentAlpha = cloakMaterial.color.a;
        if (!(currentAlpha <= cloakTime))
        {
            currentAlpha -= Time.deltaTime * fadeSpeed;
        }
        else if (!(currentAlpha >= cloakTime))
        {
            currentAlpha += Time.deltaTime * fadeSpeed;
        }
        Color color = cloakMaterial.color;
        color.a = currentAlpha;
        cloakMaterial.color = color;
    }
}
