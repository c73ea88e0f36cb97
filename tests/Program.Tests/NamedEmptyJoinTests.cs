using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using State = ALRANOR_GlobalState;
using Weapon = ALRANOR_Weapon;
using PauseHud = ALRANOR_HudBuilder;

// The named empty methods: the empty refreshes, menu steps and weapon steps joined to the first commit's members.
public class NamedEmptyJoinTests
{
    static StatusBarController Gauge(string name)
    {
        var gauge = new GameObject(name).AddComponent<StatusBarController>();
        gauge.statusBarStateText = gauge.gameObject.AddComponent<Text>();
        gauge.statusBarValueText = new GameObject("value").AddComponent<Text>();
        gauge.statusBarImage = new GameObject("fill").AddComponent<Image>();
        return gauge;
    }

    // The main loop's boosts refresh redraws the HUD's boosts panel (the first commit's BoostsDisplay) from the stored
    // boosts: a stored speed boost of 1.5 shows as +50, a damage boost at its baseline 1 stays hidden.
    [Fact]
    public void TheMainLoopsBoostsRefreshShowsTheStoredBoostsOnTheHudsPanel()
    {
        SecureStoreAndHitTests.NewStore();
        HUDManager.instance = null;
        var hud = new GameObject("hud");
        PlayerBoostsUI panel = hud.AddComponent<PlayerBoostsUI>();
        foreach (var field in typeof(BoostsDisplay).GetFields())
            field.SetValue(panel, new GameObject(field.Name).AddComponent<Text>());
        hud.AddComponent<HUDManager>();
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.ImmortalKey(), "0");
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(TextKeys.SpeedBoostKey(), "1.5");
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(TextKeys.DamageBoostKey(), "1");
        Store.ALRANOR_Commit();
        GameState.BeginSession();
        StartGameTests.HelpSeen();
        State.ALRANOR_busy = 0;
        var loop = new GameObject("main loop").AddComponent<ALRANOR_MainLoop>();
        loop.StartCoroutine(loop.BoostsLoop(0, 0));
        EnginePlayer.DeltaTime = 1f;
        EnginePlayer.Run(6);
        EnginePlayer.DeltaTime = 0.02f;
        State.ALRANOR_inPlay = 0;
        Assert.Equal(TextKeys.FormatBoost(TextKeys.PositivePrefix(), "50", TextKeys.SpeedBoostLabel()), panel.speedBoostTextPrefab.text);
        Assert.True(panel.speedBoostTextPrefab.gameObject.activeSelf);
        Assert.False(panel.damageBoostTextPrefab.gameObject.activeSelf);
    }

    // In a battle, a hit on the local player (the damage pass) redraws the HUD's status bars: the health gauge shows
    // what is left of 100.
    [Fact]
    public void AHitOnThePlayerShowsInTheHudsHealthBar()
    {
        SecureStoreAndHitTests.NewStore();
        foreach (var start in new[] { (StatKeys.Health(), 100), (StatKeys.MaxHealth(), 100), (StatKeys.Shield(), 0), (StatKeys.ShieldAbsorb(), 0), (StatKeys.DamageFactor(), 1) })
            PlayerStats.SetValue(start.Item1, start.Item2);
        PlayerStats.Save();
        mainmanager.instance.cached_player0Handler = new GameObject("hero").AddComponent<ALRANOR_PlayerCharacter>();
        var sfs = new GameObject("sfs");
        sfs.SetActive(false);
        mainmanager.instance.cached_sfsHandler = sfs.AddComponent<SmartFoxHandler>();
        HUDManager.instance = null;
        var hud = new GameObject("hud");
        PlayerStatusBarsUI bars = hud.AddComponent<PlayerStatusBarsUI>();
        bars.healthStatusUIPrefab = Gauge("health");
        hud.AddComponent<HUDManager>();
        new GameObject("server").AddComponent<ALRANOR_PageBridge>();
        GameState.BeginSession();
        try
        {
            State.ALRANOR_TakeDamage(20, false, 7, 0, "zombie");
            float left = float.Parse(PlayerStats.GetValue(StatKeys.Health()));
            Assert.True(left < 100f);
            Assert.Equal(left, bars.healthCurrentValue);
            Assert.Equal(left / 100f, bars.healthStatusUIPrefab.statusBarImage.fillAmount, 4);
        }
        finally
        {
            State.battleActive = State.battleOver = State.playerDefeated = State.deathProcessed = 0;
            State.damageByAttacker.Clear();
            Hud.inputEnabled = true;
            EnemySpawner.paused = false;
        }
    }

    // The weapon's physics step runs on player 0's weapon: it publishes the slot chosen to the global state and lets the
    // per-player value of the tables fall by a quarter a second.
    [Fact]
    public void TheWeaponsStepPublishesItsSlotAndLetsThePlayersValueFall()
    {
        AreaAndPlayerTests.SceneWithPlayer();
        var weapon = new GameObject("player", typeof(ALRANOR_PlayerMovement)).AddComponent<Weapon>();
        weapon.ALRANOR_SelectSlot(2, 0);
        ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[0] = 10f;
        EnginePlayer.Step();
        Assert.Equal(2, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(State.ALRANOR_1d90a16e9d60becd554344f8cc5c85909d81c0c5));
        Assert.InRange(ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[0], 9.9f, 9.999f);
    }

    // The reload button reloads the weapon: it is reloading (the weapon panel's notice) until its reload time is over,
    // and a second press meanwhile starts no other reload.
    [Fact]
    public void TheReloadButtonReloadsTheWeaponUntilItsReloadTimeIsOver()
    {
        AreaAndPlayerTests.SceneWithPlayer();
        var weapon = new GameObject("player", typeof(ALRANOR_PlayerMovement)).AddComponent<Weapon>();
        weapon.ALRANOR_StartReload();
        Assert.True(weapon.weaponIsReloading);
        weapon.ALRANOR_StartReload();
        EnginePlayer.Step();
        Assert.False(weapon.weaponIsReloading);
    }

    // The options panel's quality button, showing the current level (3), sets the level below it through GraphicsLow,
    // which applies it and keeps it for the next start.
    [Fact]
    public void TheOptionsQualityButtonStepsGraphicsLowsLevelDown()
    {
        AreaAndPlayerTests.SceneWithPlayer();
        PlayerPrefs.DeleteAll();
        GraphicsLow.autoQuality = false;
        GraphicsLow.qualityLevel = 3;
        EnginePlayer.Step();
        PauseHud.ALRANOR_e615d7054a610b2537e78671999596b4489f56c6();
        PauseHud.ALRANOR_optionsPanelOpen = 1;
        try
        {
            GUI.Click(ALRANOR_StringTable.ALRANOR_5a862589e81854c25cb531cb39a8ee562086c678f());
            EnginePlayer.Step();
            Assert.Equal(2, GraphicsLow.qualityLevel);
            Assert.Equal(2, PrefsStore.GetInt(SettingKeys.QualityLevelKey()));
        }
        finally
        {
            PauseHud.ALRANOR_optionsPanelOpen = 0;
            GraphicsLow.qualityLevel = 3;
            GraphicsLow.autoQuality = true;
        }
    }
}
