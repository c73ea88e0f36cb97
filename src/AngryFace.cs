/*
 * Counts down each frame and, once the time left is used up, deactivates both this object and the
 * assigned quad; calling ResetTimer restarts the countdown at ten seconds.
 */
using UnityEngine;
using System.Reflection;

[System.Serializable]
public class AngryFace : MonoBehaviour {
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
public GameObject quad;
private float timeLeft;
public virtual void ResetTimer() {
timeLeft = 10f;
}
public virtual void SetActive(object isActive) {
this.gameObject.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
quad.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
}
public virtual void Update() {
timeLeft-= UnityEngine.Time.deltaTime;
// timeLeft starts at 0, so without an earlier ResetTimer call the first frame hides both objects.
if (!((timeLeft>0))) SetActive(false);
}
public virtual void Main() {
}
}
