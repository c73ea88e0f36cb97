/*
 * Moves the object along its forward axis every frame and deactivates it once lifeTimeEffect
 * seconds pass or when it touches a collider on layer Player0 or Player1.
 */
using UnityEngine;

public class ContaminationHazard : MonoBehaviour
{
    public float moveSpeedEffect = 30f;
    public LayerMask hitLayers;
    void OnTriggerEnter(Collider pV_4)
    {
        int lLayer = pV_4.gameObject.layer;

        //Hit Player
        if (lLayer == LayerMask.NameToLayer("Player0") || lLayer == LayerMask.NameToLayer("Player1"))
        {
            gameObject.SetActive(false);
        }
    }
    public float lifeTimeEffect = 10f;
float existenceTimer = 0;
void OnEnable()
    {
        // Reset on every enable so a reactivated object gets a full lifetime again.
        existenceTimer = 0;
    }
void Update()
    {
        transform.position += transform.forward * moveSpeedEffect * Time.deltaTime;

        existenceTimer += Time.deltaTime;
        if (existenceTimer >= lifeTimeEffect)
        {
            gameObject.SetActive(false);
        }
    }
}
