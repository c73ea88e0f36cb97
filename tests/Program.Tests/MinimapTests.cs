using System.Linq;
using UnityEngine;
using Xunit;
using HudStatics = ALRANOR_HudBuilder;
using S = ALRANOR_StringTable;
using Tables = ALRANOR_GlobalTables;

// The start's minimap: the HUD's map and marker prefabs and the scene's minimap control, in play behind the reply.
public class MinimapTests
{
    // Player 0 in play with his cell stored; an enemy locks on to him and screams (a rush of 3): the HUD's draw shows the
    // rush bar beside the scene's minimap with no exception, the HUD's minimap camera follows player 0's marker, and
    // the options panel's pause list draws its minimap slider and the buttons after it.
    [Fact]
    public void InPlayTheRushBarTheMinimapCameraAndThePauseListDrawBesideTheScenesMinimap()
    {
        try
        {
            // The scene's minimap control parsed the cell in its Awake, before play stored it: logged once, as it was.
            GameObject player = StartGameTests.Play();
            int logged = EnginePlayer.Log.Count;
            Tables.rushSize = 0;
            EnemyTests.Walker(player.transform.position + new Vector3(0f, 0f, -1f), 0f, 0f);
            for (int i = 0; i < 200 && Tables.rushSize == 0; i++) EnginePlayer.Step();
            EnginePlayer.Step();
            int bar = EnginePlayer.Screen.IndexOf("label: HEALTH");
            Assert.Equal("label: 3/" + Tables.ratioSize, EnginePlayer.Screen[bar + 1]);
            GameObject marker = HudStatics.ALRANOR_7eca893409144afd3c3951a64f79c97e0f056ec0;
            Assert.Same(marker, HudStatics.ALRANOR_minimapCameraObject.GetComponent<MinimapCameraFollow>().target);
            Assert.Equal(new[] { player.transform.position.x - 101 + 10000, player.transform.position.z - 100 + 10000 }, new[] { marker.transform.position.x, marker.transform.position.z });
            Vector3 camera = HudStatics.ALRANOR_minimapCameraObject.transform.position;
            Assert.Equal(new[] { marker.transform.position.x, marker.transform.position.z }, new[] { camera.x, camera.z });
            // The map's material shows the control's stored transparency as its Start turns it (0.7 gives 0.3).
            Assert.Equal(0.3f, HudStatics.ALRANOR_mapMaterial.GetFloat(S.ALRANOR_df8f18b93754703447c2e289c5d0dd2c797c6d1ff()), 4);
            // The round's finish (as a won barricade round calls it) opens the level's end menu; its Settings opens the options panel.
            new GameObject("end menu").AddComponent<GameMenu>();
            GameMenu.FinishGame();
            EnginePlayer.Step();
            GUI.Click(Strings.SettingsLabel());
            EnginePlayer.Run(2);
            Assert.Contains("button: " + S.ALRANOR_357e9864bf4ceeb6a05f56cc5e760880e2649180f(), EnginePlayer.Screen);
            Assert.DoesNotContain(EnginePlayer.Log.Skip(logged), line => line.StartsWith("Error"));
        }
        finally
        {
            HudStatics.ALRANOR_optionsPanelOpen = GameMenu.menuState = 0;
            GameMenu.isFinished = false;
            Tables.rushSize = 0;
            EnemyStats.EnemyTable().Remove("walker");
            StartGameTests.Reset();
        }
    }
}
