/*
 * Reacts to trigger collisions with a target player, restores flight state after a stun, converts
 * queue positions to vertical offsets, and supplies helpers for seeded pseudo-random numbers and
 * parallel-array lookup. The seeded random helpers share the static cursor mersenneRando into
 * randomValuesForMath. refreshRandoms is expected to run before calcMersenneRando, because
 * calcMersenneRando only corrects a cursor that has run past the end of the table, not one that is
 * negative.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class RocketStun : MonoBehaviour
{
    public UnityEngine.ParticleEmitter smokeGen;
    public UnityEngine.GameObject targetPlayer;
    public bool controllerEnabled;
    public bool hasBeenFrozen;
    public static int mersenneRando;
    public static int[] randomValuesForMath;
    /// <summary>
    /// Acts only while the caster is stunned. It stops smoke emission, clears the frozen flag,
    /// plays the fly clip if it exists, and restores the movement target saved before the stun.
    /// </summary>
    private void liftOffFreezeCo()
    {
        if (this.spellCastingComponent != null && this.spellCastingComponent.isStunned)
        {
            this.particleHolder.resetPosition(0, 0);
            this.smokeGen.emit = false;
            this.hasBeenFrozen = false;
            if (this.animationMesh[this.spellBase.getFlyString()])
            {
                this.animationMesh.Play(this.spellBase.getFlyString());
            }
            this.spellCastingComponent.lastKnownMovementState = this.spellBase.getMovementStateAsString();
            this.movementComp.target = this.spellCastingComponent.targetBeforeStun;
        }
    }

    public virtual float addOffsetY(float num)
    {
        return this.calcOffsetY(num);
    }

    public virtual int addOffsetY(int num)
    {
        return this.calcOffsetY(num);
    }

    /// <summary>
    /// Rows are 66 units apart, counted from the queue start. With queueStart 3, a num of 5 gives
    /// (5 - 3 + 1) * 66 = 198.
    /// </summary>
    private float calcOffsetY(float num)
    {
        int num2 = this.spellQueueMethods.queueStart;
        return (num - num2 + 1) * 66;
    }

    private int calcOffsetY(int num)
    {
        int num2 = this.spellQueueMethods.queueStart;
        return (num - num2 + 1) * 66;
    }

    /// <summary>
    /// checkIfMeteorite runs before any other check. After that, trigger colliders are ignored. A
    /// solid collider whose name matches the target and whose tag is the enemy identifier records
    /// the target's list name and disables the controller.
    /// </summary>
    public virtual void OnTriggerEnter(Collider aCol)
    {
        this.checkIfMeteorite();
        if (!this.targetPlayer)
        {
            return;
        }
        bool num3 = aCol.gameObject.name == this.targetPlayer.name;
        if (aCol.isTrigger)
        {
            return;
        }
        if (num3 && aCol.tag == this.spellBase.returnEnemyIdentifier())
        {
            this.hitListName = this.spellQueueMethods.getListName(this.targetPlayer.name);
            this.controllerEnabled = false;
        }
    }

    /// <summary>
    /// When the object leaving has the recorded hit list name, the record falls back to the dummy's
    /// list name.
    /// </summary>
    public virtual void OnTriggerExit(Collider aCol)
    {
        string name = aCol.gameObject.name;
        if (this.hitListName == this.spellQueueMethods.getListName(name))
        {
            this.hitListName = this.spellQueueMethods.getListName(this.spellBase.returnDummyIdentifier());
        }
    }

    public static void Main()
    {
    }

    public static void refreshRandoms(int aRandomSeedForSpell)
    {
        RocketStun.mersenneRando = aRandomSeedForSpell;
        // Brings the seed into the table's range modulo the table length. With a length of 500, a
        // seed of 1234 becomes 234 and a seed of -30 becomes 470.
        for (int i = 1; i <= 1000; i++)
        {
            // One pass of the formula always lands in range, so the loop breaks on its second
            // iteration at most.
            if (RocketStun.mersenneRando >= RocketStun.randomValuesForMath.Length || RocketStun.mersenneRando < 0)
            {
                RocketStun.mersenneRando = (RocketStun.mersenneRando % RocketStun.randomValuesForMath.Length + RocketStun.randomValuesForMath.Length) % RocketStun.randomValuesForMath.Length;
            }
            else
            {
                break;
            }
        }
    }

    /// <summary>
    /// Reads the entry at the cursor, reduces it modulo the span max - min + 1, shifts it by min,
    /// then advances the cursor. With min 1 and max 6, an entry of 20 gives 20 % 6 + 1 = 3.
    /// </summary>
    public static int calcMersenneRando(int min, int max)
    {
        if (RocketStun.mersenneRando >= RocketStun.randomValuesForMath.Length)
        {
            RocketStun.mersenneRando -= RocketStun.randomValuesForMath.Length;
        }
        int num3 = max - min + 1;
        int result = RocketStun.randomValuesForMath[RocketStun.mersenneRando] % num3 + min;
        RocketStun.mersenneRando++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // Random.Range with int bounds excludes the upper bound, so max + 1 lets max itself be
        // drawn.
        float num2 = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        if (num2 == (float)(max + 1))
        {
            num2 = max;
        }
        return num2;
    }

    /// <summary>
    /// Linear search using Boo runtime equality that returns the first matching index, or -1 when
    /// nothing matches.
    /// </summary>
    public static int extArrayIndexOf(UnityScript.Lang.Array aArray, object n)
    {
        for (int result = 0; result < aArray.length; result++)
        {
            if (RuntimeServices.EqualityOperator(n, (object)aArray[result]))
            {
                return result;
            }
        }
        return -1;
    }

    /// <summary>
    /// Treats the two arrays as parallel key and value lists. It finds n in aArray and returns the
    /// bArray element at the same index, or -1 when n is absent.
    /// </summary>
    [DuckTyped]
    public static object extArrayGetIndexOf(UnityScript.Lang.Array aArray, UnityScript.Lang.Array bArray, object n)
    {
        int num = extArrayIndexOf(aArray, n);
        if (num == -1)
        {
            return -1;
        }
        return bArray[num];
    }
}
