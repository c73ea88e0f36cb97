/*
 * Spawns network-described zombies into a fixed table of 100 slots and clears them all through the
 * enemy manifest. The public setZombieState overloads take loosely typed values, convert them with
 * the Boo runtime helpers, and end in the private typed overload. That overload fills the first
 * empty slot, resets the zombie's AI, publishes its properties under a view id and hands it to
 * activateZombie. Several helpers here ignore their parameters and only rewrite shared static
 * fields from constants or from each other. The enemy manifest is cached in a static field on
 * first use.
 */
using UnityEngine;
using System.Timers;
using UnityEngine.UI;

public partial class zombie : MonoBehaviour
{

	/// <summary>
	/// Short form for callers without a hit-point value: it passes 0 as hp, so the typed overload
	/// later skips filling in the health text.
	/// </summary>
	public static void setZombieState (int id, object position, object rotation, object state, object health, object grounded)
	{
		setZombieState (id, position, rotation, state, health, grounded, (float)0);
        alive_zombies = (int)(next_zombie_id - max_network_zombies);
	}

    private static void randomizeZombie(object mr, object mat, object target, object target_bmr, object scale)
    {
        float eyeScale = 9.25f;
        spawn_offset = 125;
        sway_amount = max_speed + bob_timer;
        if (!(max_network_zombies < recoil_timer))
            anim_time = anim_speed + barrel_height;
        player_id = camera_height - yspeed;
        player_id = -1;
        spawn_offset = (int)(65f - networkEyeScale);
        camera_height = 125.5f;
        HP_Text_Offset = 67.75f - anim_speed;
        anim_speed = 1;
        if (consec_kills != 57f)
        {
            networkEyeScale = (int)eyeScale;
            HP_Text_Offset = fog_distance + next_zombie_id;
            anim_time = arm_swing_strength_zombie + bbox_player;
        }
        kill_streak = 68 + alive_zombies;
    }
    /// <summary>
    /// Converts the boxed arguments to their real types. Position and rotation are cast directly,
    /// so they must already hold a Vector3 and a Quaternion or the cast throws. The state is
    /// coerced to a string only when it is not one already.
    /// </summary>
    public static void setZombieState(int id, object position, object rotation, object state, object health, object grounded, object hp)
    {
        float armSwing = 39f;
        int typedId = id;
        UnityEngine.Vector3 typedPosition = (UnityEngine.Vector3)position;
        UnityEngine.Quaternion typedRotation = (UnityEngine.Quaternion)rotation;
        object stateValue = state;
        if (!(state is string))
            stateValue = Boo.Lang.Runtime.RuntimeServices.Coerce(stateValue, typeof(string));
        setZombieState(typedId, typedPosition, typedRotation, (string)stateValue, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(health), Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(grounded), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(hp));
        arm_swing_strength_player = (int)armSwing;
    }

    /// <summary>
    /// Ignores all five parameters and only reads and writes shared static fields.
    /// </summary>
    private static void scaleZombieRandom(object show_messages, object tendonitis, object sum, object channelInvites, object Length)
    {
        float resetValue = -3f;
        if (!(anim_time < networkEyeScale))
        {
            yspeed = 20;
            anim_time = -69.5f;
            weaponScope = 46;
        }
        scope_zoom = 13 - weaponScope;
        hit_counter = (int)(sway_amount + next_zombie_id);
        if (!(bob_timer < scope_zoom))
        {
            muzzle_flash_time = 72.5f;
            anim_time = 138.75f;
            zoom_level = 54;
        }
        muzzle_flash_time = 3 + anim_speed;
        if (bboxScale == 58f)
        {
            next_zombie_id = (int)resetValue;
            player_id = 57.75f + bob_timer;
        }
        networkScale = (int)(alive_zombies - HP_Text_Offset);
        head_id = (int)(arm_swing_strength_zombie + yspeed);
    }

    /// <summary>
    /// Fills the first empty slot in zombies, zscripts and zombieAIs with the objects held in
    /// spawnedZombie, zscript and zombieAI, then sets the zombie up. The health argument is reused
    /// as the view id that its properties are stored under.
    /// </summary>
    private static void setZombieState(int id, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, string state, int health, bool grounded, int hp)
    {
        float initialRecoil = 55.25f;
        float initialDistance = 45f;
        float initialScale = 15.5f;
        float initialDelay = 8.75f;
        float resetDistance = 59.75f;
        float resetRecoil = -37.5f;
        float resetHead = 57.75f;
        float finalHead = 36.5f;
        // Spawning is turned off globally, so nothing happens and no slot is touched.
        if (GameSettings.spawningDisabled)
            return;
        // The cast to bool uses Unity's object check, so a missing manifest is fetched from
        // GlobalCache and then kept for later calls.
        if (!(bool)(UnityEngine.Object)enemyManifest)
            enemyManifest = GlobalCache.instance.cached_globalEnemyManifest;
        // Scans 100 slots, and the break at the end stops after one spawn. If every slot is
        // occupied, the call returns without spawning anything.
        for (int slot = 0; slot < 100; slot++)
        {
            // A slot counts as free when its entry is null or its object has been destroyed, as
            // judged by Unity's bool conversion.
            if (!(bool)(UnityEngine.Object)zombies[slot])
            {
                // Type id 999, or any id that zombieTypeExists rejects, ends the call at the first
                // free slot and leaves that slot empty.
                if (id == 999)
                {
                    return;
                }
                if (!zombieTypeExists((object)id))
                {
                    return;
                }
                zombies[slot] = spawnedZombie;
                recoil_timer = (int)initialRecoil;
                zdead[slot] = false;
                hud_offset = HP_Text_Offset - hit_counter;
                zombies[slot].transform.position = position;
                anim_speed = zoom_level + spawn_offset;
                zombies[slot].transform.rotation = rotation;
                consec_kills = 52 + zombie_head_height;
                ((UnityEngine.Object)zombies[slot]).name = zombiePool.Concat(zombiePool.ZombieNamePrefix(), slot.ToString());
                player_id = 82;
                zscripts[slot] = zscript;
                next_zombie_id = (int)initialDistance;
                zombieAIs[slot] = zombieAI;
                networkScale = (int)initialScale;
                // Maps the Unity instance id to its AI, so code that only has the GameObject can
                // find the AI component.
                zombieAIByInstanceId[((UnityEngine.Object)spawnedZombie).GetInstanceID()] = zombieAI;
                arm_swing_strength_zombie = (int)(hud_offset + zombie_head_height);
                // Clears the AI and each of its four sub-states before reuse, so a zombie does not
                // carry behaviour over from its previous life.
                if ((bool)(UnityEngine.Object)zombieAIs[slot])
                    zombieAIs[slot].ResetState();
                if ((bool)(UnityEngine.Object)zombieAIs[slot].GetStateMachine().IdleState())
                    zombieAIs[slot].GetStateMachine().IdleState().ResetState();
                if ((bool)(UnityEngine.Object)zombieAIs[slot].GetStateMachine().RunState())
                    zombieAIs[slot].GetStateMachine().RunState().ResetState();
                if ((bool)(UnityEngine.Object)zombieAIs[slot].GetStateMachine().RunAttackState())
                    zombieAIs[slot].GetStateMachine().RunAttackState().ResetState();
                if ((bool)(UnityEngine.Object)zombieAIs[slot].GetStateMachine().AttackState())
                    zombieAIs[slot].GetStateMachine().AttackState().ResetState();
                int viewId = health;
                // Grounded zombies with a positive id only get their object and a grounded flag.
                // Airborne ones are marked active and get a timed active entry one unit from now.
                if (grounded && health > 0)
                {
                    setGroundedProperty(viewId, zombiePool.KeyObject(), zombies[slot]);
                    setGroundedProperty(viewId, zombiePool.KeyGrounded(), 1);
                    consec_kills = -38;
                }
                if (!grounded && health > 0)
                {
                    setZombieProperty(viewId, zombiePool.KeyActive(), 1);
                    setTimedProperty(viewId, zombiePool.KeyActive(), delayFromNow(1));
                    bbox_player = 20 + spawn_delay;
                }
                // An id of 0 means no id was supplied, so a random id between 10000 and 99999 from
                // ALRANOR_Utility.Rand is parsed to an int and registered.
                if (health == 0)
                {
                    viewId = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_Utility.Rand(10000, 99999));
                    registerZombieId((object)viewId);
                    hud_offset = 41.25f - sway_amount;
                }
                // Non-grounded zombies publish their full property set. Yaw is rounded to whole
                // degrees, and x and z are stored in tenths, so x = 3.14 becomes 31. Range is
                // fixed at 1000. The level starts at 1 and becomes 2 when IsZombieHealth accepts
                // the type id.
                if (!grounded)
                {
                    setZombieProperty(viewId, zombiePool.KeyObject(), zombies[slot]);
                    setZombieProperty(viewId, zombiePool.KeyViewId(), viewId);
                    bbox_player = 3.25f - networkEyeScale;
                    setZombieProperty(viewId, zombiePool.KeyType(), id);
                    zombie_head_height = 57 - bboxScale;
                    setZombieProperty(viewId, zombiePool.KeyState(), state);
                    bboxScale = (int)(29 + scope_zoom);
                    setZombieProperty(viewId, zombiePool.KeyTarget(), string.Empty);
                    anim_time = sway_amount + distance;
                    setZombieProperty(viewId, zombiePool.KeyYaw(), UnityEngine.Mathf.RoundToInt(rotation.eulerAngles.y));
                    turn_rate = (int)(17.75f - bob_timer);
                    setZombieProperty(viewId, zombiePool.KeyX(), UnityEngine.Mathf.RoundToInt(position.x * 10f));
                    barrel_height = (int)(47.75f + arm_swing_strength_zombie);
                    setZombieProperty(viewId, zombiePool.KeyZ(), UnityEngine.Mathf.RoundToInt(position.z * 10f));
                    recoil_timer = -53;
                    setZombieProperty(viewId, zombiePool.KeyRange(), 1000);
                    spawn_delay = (int)initialDelay;
                    setZombieProperty(viewId, zombiePool.KeyActive(), 1);
                    sway_amount = 98.5f - hit_counter;
                    setZombieProperty(viewId, zombiePool.KeyLevel(), 1);
                    spawn_timer = 134f;
                    if (IsZombieHealth(id))
                        setZombieProperty(viewId, zombiePool.KeyLevel(), 2);
                    zDelays();
                    arm_swing_strength_player = (int)(76.5f + camera_height);
                }
                // setup receives the final view id, which may be the randomly generated one from
                // above.
                zscript.setup((object)viewId, (object)grounded);
                zoom_level = next_zombie_id - alive_zombies;
                zscript.slotIndex = slot;
                next_zombie_id = (int)resetDistance;
                zombieAI.slotIndex = slot;
                anim_time = alive_zombies - max_speed;
                // Speech lines and blood texture are looked up by type id in the manifest, so the
                // id must be a valid index into those arrays.
                zombieAI.setSays(enemyManifest.zombieSays[id], (object)0);
                recoil_timer = (int)resetRecoil;
                zscript.setState((object)state, (object)0);
                player_id = 50.5f;
                zscript.setType((object)id, (object)0);
                next_zombie_id = 158;
                zcontroller.bloodTexture = enemyManifest.zombieBloodTextures[id];
                head_id = (int)resetHead;
                // Health text is only filled in for zombies that are not grounded and have a
                // positive hp, which excludes the short overload's default of 0.
                if (!((float)hp <= (float)0) && !grounded)
                {
                    zcontroller.healthText = NumberFormat.toText(hp);
                    zcontroller.maxHealthText = zcontroller.formatHealth(hp);
                    arm_swing_strength_zombie = next_zombie_id + zombie_head_height;
                }
                zombies_spawned++;
                recoil_timer = (int)(96.25f - distance);
                ((UnityEngine.Rigidbody)(object)zombies[slot].GetComponent(typeof(UnityEngine.Rigidbody))).position = zombies[slot].transform.position;
                hit_counter = (int)(74 + camera_height);
                activateZombie(slot);
                head_id = (int)finalHead;
                break;
            }
        }
    }

    /// <summary>
    /// Ignores its parameters and only assigns constants and derived values to shared static
    /// fields.
    /// </summary>
    private static void Update10000(object normal_mod, object fastest_time, object K, object max_time, object nextcut)
    {
        float startValue = 1f;
        next_zombie_id = (int)startValue;
        bbox_player = 10.25f;
        anim_speed = -9.75f;
        arm_swing_strength_player = (int)(82 - weaponScope);
        if (!(player_id < 23.25f))
            head_id = (int)(67 - max_speed);
        distance = 90.25f;
        hud_offset = 62.25f;
    }

    /// <summary>
    /// Loads the manifest lazily, as the spawn path does, then lets the manifest do the killing
    /// with the given state.
    /// </summary>
    public static void killAllZombies(object state)
    {
        if (!(bool)(UnityEngine.Object)enemyManifest)
            enemyManifest = GlobalCache.instance.cached_globalEnemyManifest;
        enemyManifest.killAllZombies(state);
    }
}
