using UnityEngine;

[System.Serializable]
public class Entity : MonoBehaviour {
    public float entityMaxHealth = 100f;
    protected float entityCurrentHealth;

    public virtual void Start() {
        entityCurrentHealth = entityMaxHealth;
    }

    public virtual void Hurt(float damage) {

        entityCurrentHealth -= damage;
        // Keeps health within 0 to max, so negative damage heals but never above max.
        entityCurrentHealth = Mathf.Clamp(entityCurrentHealth, 0, entityMaxHealth);
    }

    // Hooks for the entities that can be picked up (Obstacle): here nothing is held.
    public virtual void OnDisable() {
    }

    public virtual void DropIfHeld() {
    }

    public virtual void FixedUpdate() {
    }

    public virtual float GetHealth() {
        // For example, 25 of 100 health gives 25.
        return entityCurrentHealth / entityMaxHealth * 100;
    }

}
