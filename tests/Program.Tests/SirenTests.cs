using UnityEngine;
using Xunit;

// The siren family: the siren's reset and awake (ACT_Siren.cs with its field half ALRANOR_4c3c3878....cs), built as the
// level holds a siren (its inspector fields set before the object wakes).
public class SirenTests
{
    static ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 Siren(bool frost, GameObject start, GameObject current)
    {
        GameObject body = new GameObject("siren");
        body.SetActive(false);
        var siren = body.AddComponent<ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3>();
        siren.isFrostbiteSiren = frost;
        siren.snowScreamStart = start;
        siren.snowScreamCurrent = current;
        siren.vRad = 3f;
        siren.animationSpeed = 0.5f;
        // The siren's clips come through its enemy AI.
        body.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>().animationMesh = body.AddComponent<Animation>();
        body.SetActive(true);
        return siren;
    }

    [Fact]
    public void AFrostSirenWakesWithItsInspectorRadiusAndResetsWithItsSnowScreamHidden()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject start = new GameObject("snowScreamStart"), current = new GameObject("snowScreamCurrent");
        var siren = Siren(true, start, current);
        Assert.Equal(3f, siren.theVomitRadius);
        siren.Restart();
        Assert.Equal(20, siren.screamRatio);
        Assert.False(start.activeSelf);
        Assert.False(current.activeSelf);
        Assert.Equal(0.5f, siren.GetComponent<Animation>()[SirenKeys.ThirdAnimation()].speed);
        siren.SetPrimary(250f);
        siren.SetSecondary(40f);
        Assert.Equal(250f, siren.GetPrimary());
        Assert.Equal(40f, siren.GetSecondary());
        Assert.False(Application.QuitRequested);
    }

    [Fact]
    public void AResetThatStopsPartWayTripsTheCallFlowCheck()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        var siren = Siren(false, new GameObject("snowScreamStart"), new GameObject("snowScreamCurrent"));
        Assert.False(Application.QuitRequested);
        // The reset fetches the player through the scene cache; without it the reset throws before its sixth step.
        mainmanager.instance = null;
        siren.Restart();
        Assert.Equal(30, siren.screamRatio);
        Assert.True(Application.QuitRequested);
    }
}
