/*
 * Drops an object onto this hazard's origin and then arms a hit collider. On enable, the object is
 * placed 5 units above the local origin, facing down, and the collider is switched off. Over
 * dropDuration seconds the object accelerates down to the origin and is then hidden. A second
 * timer with the same length re-enables the collider, so hits count only once the object has
 * landed.
 */
using UnityEngine;

[System.Serializable]
public class HazardSwingingDown : MonoBehaviour {
    public CapsuleCollider impactColliderHazard;

    public Transform movingTransformHazard;

    float dropDuration = 1.15f;
    float impactDelayTimer = 0;
    float dropTimer = 0;

    Vector3 startPosition;
    Vector3 endPosition;

    public void OnEnable() {
        if (impactColliderHazard) {
            impactColliderHazard.enabled = false;
        }
        // Starts at the drop length and counts down in the same Update as dropTimer, so the
        // collider turns on the frame the drop finishes.
        impactDelayTimer = dropDuration;
        if (movingTransformHazard) {
            movingTransformHazard.gameObject.SetActive(true);
            endPosition = Vector3.zero;
            startPosition = Vector3.up * 5;
            movingTransformHazard.localPosition = startPosition;
            movingTransformHazard.localRotation = Quaternion.LookRotation(Vector3.down);
            dropTimer = dropDuration;
        }
    }

    public void Update() {
        if (movingTransformHazard && dropTimer > 0) {
            dropTimer -= Time.deltaTime;
            // Cubing gives an ease-in: at dropTimer 0.575, the ratio is 0.5, so progress is 0.125,
            // only an eighth of the fall.
            float progress = (1 - Mathf.Clamp01(dropTimer / dropDuration));
            progress = (progress * progress * progress);
            movingTransformHazard.localPosition = (Vector3.Lerp(startPosition, endPosition, progress));
            if (dropTimer <= 0) {
                movingTransformHazard.localPosition = endPosition;
                movingTransformHazard.gameObject.SetActive(false);
            }
        }

        if (impactDelayTimer > 0) {
            impactDelayTimer -= Time.deltaTime;
            // Only the frame that crosses zero enables the collider, because later frames fail the
            // check above.
            if (impactDelayTimer <= 0) {
                if (impactColliderHazard) {
                    impactColliderHazard.enabled = true;
                }
            }
        }
    }

}
