using UnityEngine;
using Xunit;
using S = ALRANOR_StringTable;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Tables = ALRANOR_GlobalTables;
using Weapon = ALRANOR_Weapon;
using Body = ALRANOR_EnemyBody;

// Player 0's gun as the start's prefab holds it (his shown avatar, the gun model and its muzzle with the shot's sound on
// his aim, his legs apart from it), fired through his input's trigger behind the reply.
public class PlayerWeaponTests
{
    // Player 0 in play as the start spawns him, holding a plain gun: his warm-up stat among his saved values, and the gun
    // as the weapon's load would store it (no file equips one): no melee, saw, flame or blast, no reload need, no spread,
    // the level's damage value 0 and a 12-frame shot time.
    static Weapon PlainGun(out GameObject player)
    {
        player = StartGameTests.Play();
        Store.ALRANOR_SetValue(S.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f() + S.ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620f(), "1");
        var weapon = player.GetComponent<Weapon>();
        weapon.wMeleeWeapon = weapon.wChainsaw = weapon.wFlamethrower = weapon.wExplosive = weapon.wReloadReq = weapon.wMB = weapon.fAccuracy = weapon.damageValue = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        weapon.projectileName = weapon.shotPattern = weapon.wSelectiveFireType = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
        weapon.wShotTime = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(12f);
        return weapon;
    }

    // A walker that a spawn brings in 2 right of him and 3 ahead (about 34° off his heading), its prefab on the enemies'
    // tag and layer, as the level's enemies are.
    static GameObject EnemyAheadRight(GameObject player, int id)
    {
        EnemyTests.WalkerRow(0f, 0f);
        GameObject prefab = EnemyTests.EnemyPrefab(enemy => { enemy.tag = GameStrings.EnemyTag(); enemy.layer = 12; });
        prefab.transform.position = player.transform.position + new Vector3(2f, 0f, 3f);
        return EnemyTests.Spawned(prefab, id);
    }

    static float Health(GameObject enemy) { return Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemy.GetComponent<Body>().ALRANOR_health); }

    // The player turns to a spot of the ground, the mouse on it as the camera shows it, then holds his trigger (the
    // input's second button) on it until done.
    static void Fire(System.Func<Vector3> spot, System.Func<bool> done)
    {
        for (int i = 0; i < 120 && !done(); i++)
        {
            Input.SetButton(S.ALRANOR_1cc0e08f673306c353523f786a0039fa313e5e73f(), i >= 30);
            Input.mousePosition = mainmanager.instance.cached_mainCamera.WorldToScreenPoint(spot());
            EnginePlayer.Step();
        }
        Input.SetButton(S.ALRANOR_1cc0e08f673306c353523f786a0039fa313e5e73f(), false);
    }

    // His shots as his weapon counts them (slot 0's).
    static int Shots() { return Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.shotCounts[0]); }

    static void EnemyLeaves(int id)
    {
        EnemyStats.EnemyTable().Remove("walker");
        EnemyManager.RemoveEnemy(id);
        Tables.ALRANOR_liveEnemies.Clear();
        Tables.rushSize = 0;
        ALRANOR_GlobalState.battleActive = 0;
    }

    // Aimed away (the mouse on the ground left of him), his shot plays its sound and misses the walker; turned on to it,
    // his next shot's ray from the muzzle meets it and takes the gun's scaled damage off its 150 health: the level's
    // damage value 0 scales to 66, times the weapon's two damage boosts, which start at no boost.
    [Fact]
    public void Player0sGunFiredThroughItsTriggerHurtsAnEnemyAheadRightAndMissesOneAimedAway()
    {
        Weapon weapon = PlainGun(out GameObject player);
        try
        {
            GameObject enemy = EnemyAheadRight(player, 5);
            Vector3 left = player.transform.position + new Vector3(-3f, 0f, 0f);
            int shots = Shots();
            Fire(() => left, () => Shots() > shots);
            Assert.True(weapon.gNozzAudioSource.isPlaying);
            Assert.Equal(150f, Health(enemy));
            Fire(() => enemy.transform.position, () => Shots() > shots + 1);
            Assert.Equal(150f - 66f, Health(enemy));
        }
        finally
        {
            EnemyLeaves(5);
            StartGameTests.Reset();
        }
    }

    // A pellet from his gun (the projectile that his prefab's weapon holds, its damage split of one factor a hit as the
    // gun's attributes give it) leaves his muzzle, flies onto the walker's collider, gets the physics step's contact and hands the body the shot's damage; the
    // slot's one round is spent, the hit counts on the weapon's slot and the pellet goes out.
    [Fact]
    public void APelletFromPlayer0sGunHurtsASpawnedEnemy()
    {
        Weapon weapon = PlainGun(out GameObject player);
        try
        {
            weapon.projectileName = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("bullet");
            weapon.wUniqueAttributes[GameStrings.DamageSplitKey()] = "1";
            weapon.ALRANOR_21d47fd93426db16700667ea2c04772d89159f79 = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("gun");
            weapon.ALRANOR_SelectSlot(1, null);
            weapon.ALRANOR_slotRounds[1] = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
            WeaponStats.scores[1] = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            GameObject enemy = EnemyAheadRight(player, 5);
            Assert.Same(enemy.GetComponent<ALRANOR_EnemyHandler>(), Tables.ALRANOR_liveEnemies[enemy.GetInstanceID()]);
            float fromMuzzle = float.MaxValue;
            Fire(() => enemy.transform.position, () =>
            {
                foreach (GameObject pellet in GameObject.FindGameObjectsWithTag(WeaponStrings.ProjectileTag()))
                    fromMuzzle = System.Math.Min(fromMuzzle, Vector3.Distance(weapon.gNozz.transform.position, pellet.transform.position));
                return Health(enemy) < 150f;
            });
            Assert.True(fromMuzzle < 0.5f);
            Assert.Equal(150f - 66f, Health(enemy));
            Assert.Equal(0, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.ALRANOR_slotRounds[1]));
            Assert.Empty(GameObject.FindGameObjectsWithTag(WeaponStrings.ProjectileTag()));
            Assert.Equal(1, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.scores[1]));
        }
        finally
        {
            EnemyLeaves(5);
            StartGameTests.Reset();
        }
    }
}
