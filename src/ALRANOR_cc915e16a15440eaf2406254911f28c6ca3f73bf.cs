/*
 * Runs a timed power-up that starts inactive, counts down once per physics step, and on expiry
 * calls SetNormalBullet and CheckForUnequip before hiding itself. While active, it records each
 * overlapping player or valid bullet once in ALRANOR_hitTargets, with ALRANOR_hitFlags noting
 * false for players and true for bullets.
 */
using UnityEngine;

public partial class ALRANOR_cc915e16a15440eaf2406254911f28c6ca3f73bf : MonoBehaviour {

    public virtual void Awake () {
        this.gameObject.SetActive(false);
        this.gameObject.layer = 10;
        ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff = this.transform.localScale;
        ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502 = this.transform.localPosition;
    }

    public virtual void SetPvpStatus (object temp) {
        // Throws if temp is not a boxed int.
        pvpStatus = (int)temp;
    }

    public virtual void PowerUp (object player, object weapon, object gunPoint,
        object bulletPrefab, object sound, object animator, object pvp, object pNum,
        object powerTimer, object powerPercentRemaining, object chainsaw, object world,
        object wsel, object stateControl, object bullet, object blood) {
        SetupPowerUp(player, weapon, gunPoint, bulletPrefab, sound, animator, pvp, pNum,
            powerTimer, powerPercentRemaining, chainsaw, world, wsel, stateControl, bullet, blood);
    }

    public virtual void FixedUpdate () {
        DecreaseTimer ();
    }

    void DecreaseTimer() {
        // Counts physics steps, not seconds.
        ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655--;
        if (ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 <= 0) {
            // The restore calls run only when expiry happens while the object is active.
            if (this.gameObject.activeSelf == true) {
                SetNormalBullet();
                CheckForUnequip();
            }
            this.gameObject.SetActive(false);
        }
    }

    public virtual void OnTriggerStay(Collider other) {
        CheckCollision(other);
    }

    void CheckCollision(Collider other) {
        GameObject gObj = other.gameObject;
        if (other.CompareTag(Util.getPlayerTag()) && !other.isTrigger) {
            // Both lists grow together, so an index in one matches the other.
            if (!ALRANOR_hitTargets.Contains(gObj)) {
                ALRANOR_hitTargets.Add(gObj);
                ALRANOR_hitFlags.Add(false);
            }
        }
        else if (other.CompareTag(Util.getBulletTag()) && !other.isTrigger && 
            gObj.transform != this.gameObject.transform.parent.parent) {
            Bullet bullet = (Bullet)other.gameObject.GetComponent(typeof(Bullet));
            // Bullets must pass CollisionLogic.isBulletValid for the current pvpStatus and
            // playerNum.
            if (CollisionLogic.isBulletValid(bullet, pvpStatus, playerNum) && !ALRANOR_hitTargets.Contains(gObj)) {
                ALRANOR_hitTargets.Add(gObj);
                ALRANOR_hitFlags.Add(true);
            }
        }
    }
}
