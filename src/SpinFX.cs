/// <summary>
/// Spins this object about its local Z axis while the root's weapon fires, easing the spin up and
/// down rather than switching instantly.
/// </summary>
[System.Serializable]
public class SpinFX : UnityEngine.MonoBehaviour
{
        private ALRANOR_Weapon pShooter;
        public bool isFiring;
        private float maxVelocity = 900f;
        private float acceleration = 1500f;
        private float currentVelocity;

        private void Awake()
        {
            // Reads ALRANOR_Weapon from the root object, so this part must sit under the player.
            pShooter = this.transform.root.GetComponent<ALRANOR_Weapon>();
        }

        public void Update()
        {
            float a = !pShooter.isFiring
                ? 0
                : maxVelocity;
            // At 1500 degrees per second squared, reaching 900 degrees per second from rest takes
            // 0.6 seconds.
            currentVelocity =
                UnityEngine.Mathf.MoveTowards(currentVelocity, a,
                    acceleration * UnityEngine.Time.deltaTime);
            this.transform.Rotate(0, 0, currentVelocity * UnityEngine.Time.deltaTime);
        }

        public void OnDisable()
        {
            // Re-enabling starts the spin from rest.
            currentVelocity = 0;
        }
}
