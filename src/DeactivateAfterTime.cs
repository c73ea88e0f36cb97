/*
 * Counts down a timer each frame after the object is enabled, then deactivates or destroys the
 * object when it runs out.
 */
using UnityEngine;

[System.Serializable]
public class DeactivateAfterTime : MonoBehaviour
{
    public float timeToWaitUntilDeactivation = 1f;
    public bool deleteGOAtTime;
    private float timeRemaining;

    private void OnEnable()
    {
        // Reset on every enable, so a reactivated object waits the full time again.
        timeRemaining = timeToWaitUntilDeactivation;
    }

    private void Update()
    {
        timeRemaining -= Time.deltaTime;
        if (!(timeRemaining > 0)) if (!deleteGOAtTime)
        {
            gameObject.SetActive(false);
        } else Object.Destroy(gameObject);
    }

    public virtual void Main()
    {
    }
}
