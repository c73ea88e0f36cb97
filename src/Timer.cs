/*
 * Deactivates its GameObject after a countdown that restarts each time it is enabled; the default
 * is five seconds.
 */
using System;

[System.Serializable]
public class Timer : UnityEngine.MonoBehaviour
{
  public float doatDisableAfterTime;
  float timeLeft;
  public Timer ()
  {
    doatDisableAfterTime = 5f;
  }
  public virtual void OnEnable ()
  {
    timeLeft = doatDisableAfterTime;
  }
  public virtual void Update ()
  {
    timeLeft -= UnityEngine.Time.deltaTime;
    // A zero or negative duration deactivates on the first Update.
    if (!(timeLeft > 0))
    {
      this.gameObject.SetActive (false);
    }
  }
}
