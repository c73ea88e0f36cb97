using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using State = ALRANOR_GlobalState;

// Empty methods joined to the first-commit member that does their job.
public class EmptyMethodJoinTests
{
    // The main loop's hunger tick takes one food and redraws the HUD's status bars, whose hunger gauge is the first
    // commit's StatusHudDisplay: the gauge shows the stored hunger, no longer its starting 100.
    [Fact]
    public void TheMainLoopsHungerTickRedrawsTheStatusBarsHungerGauge()
    {
        SecureStoreAndHitTests.NewStore();
        HUDManager.instance = null;
        var hud = new GameObject("hud");
        PlayerStatusBarsUI bars = hud.AddComponent<PlayerStatusBarsUI>();
        var gauge = new GameObject("hunger").AddComponent<StatusBarController>();
        gauge.statusBarStateText = gauge.gameObject.AddComponent<Text>();
        gauge.statusBarValueText = new GameObject("value").AddComponent<Text>();
        gauge.statusBarImage = new GameObject("fill").AddComponent<Image>();
        bars.hungerStatusUIPrefab = gauge;
        hud.AddComponent<HUDManager>();
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.ImmortalKey(), "0");
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.FoodKey(), "50");
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatusKeys.HungerKey(), "20");
        Store.ALRANOR_Commit();
        GameState.BeginSession();
        StartGameTests.HelpSeen();
        State.ALRANOR_busy = 0;
        var loop = new GameObject("main loop").AddComponent<ALRANOR_MainLoop>();
        loop.StartCoroutine(loop.HungerLoop(0, 0));
        EnginePlayer.DeltaTime = 1f;
        EnginePlayer.Run(121);
        EnginePlayer.DeltaTime = 0.02f;
        State.ALRANOR_inPlay = 0;
        float hunger = UnityScript.Lang.UnityBuiltins.parseInt(Store.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatusKeys.HungerKey()));
        Assert.NotEqual(100f, hunger);
        Assert.Equal(hunger, bars.hungerCurrentValue);
        Assert.Equal(hunger / 100f, gauge.statusBarImage.fillAmount, 4);
    }
}
