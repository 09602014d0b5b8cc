/*
 * Tests the level-end trigger. Reaching it changes EstadoJuego's level number, loads a scene
 * chosen by the outcome and moves the trigger, and then the views, the height mover and the popup
 * read that level. Outside the zone the level goes up by one and is read back after a rebuild.
 * Inside the zone it goes up by LevelStep and wraps, and a later rebuild reads level 0.
 * NextLevelEnd and ReachLevelEnd act as each fresh scene, so every step uses a new trigger that
 * starts with the current LevelStep.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class LevelTests : GameScene
{
    /// <summary>The next scene's level-end trigger, which draws a new level step.</summary>
    void NextLevelEnd(int step)
    {
        // The old trigger is destroyed and a frame is run before the new one is made, because
        // Unity destroys objects at the end of the frame and only one object tagged nivf should
        // exist when the new trigger starts.
        UnityEngine.Object.Destroy(levelEnd.gameObject);
        Host.Frame();
        levelEnd = Obj("fin", "nivf").AddComponent<nivelnumero>();
        // The step is set before the next frame, so the new trigger's first frame already runs
        // with it.
        state.LevelStep = step;
        Host.Frame();
    }

    void ReachLevelEnd()
    {
        // Putting the trigger at x 100 gives a known starting place, so the later check that it
        // sits at -50 proves that reaching the end moved it.
        levelEnd.transform.position = new Vector3(100, 0, 0);
        Enter(levelEnd.gameObject, player.gameObject);
        // Thirty frames of 0.02 s, 0.6 s in all, leave time for a delayed scene load to finish
        // before anything is asserted.
        for (int i = 0; i < 30; i++) Host.Frame(0.02f);
    }

    [Fact]
    public void J9_the_level_end_advances_and_saves_the_level_and_loads_the_next_scene_and_the_views_follow_the_level()
    {
        BuildGame();
        Assert.InRange(state.LevelStep, 1, 8);
        Host.Frames(3);
        // Outside the zone (track at z 30), level 7 becomes 8, the active scene becomes "1" and
        // the trigger moves from x 100 to -50.
        state.LevelNumber = 7;
        ReachLevelEnd();
        Assert.Equal(8, state.LevelNumber);
        Assert.Equal("1", SceneManager.GetActiveScene().name);
        Assert.Equal(-50, levelEnd.transform.position.x);

        // At level 8 the views switch to the final view, and a StateHeightMover added afterwards
        // sits at y 50 after one frame.
        desiertoul views = Obj("vistas").AddComponent<desiertoul>();
        views.NormalView = Obj("normal"); views.FinalView = Obj("final");
        StateHeightMover mover = Obj("cartel").AddComponent<StateHeightMover>();
        Host.Frame();
        Assert.True(views.FinalView.activeSelf);
        Assert.False(views.NormalView.activeSelf);
        Assert.Equal(50, mover.transform.position.y);

        // The popup stays hidden while its trigger object is at x 6429 and opens at 6432 with
        // timeScale 0; at level 8 the normal panel shows and the bonus panel does not.
        camaraf popup = Obj("camaraf").AddComponent<camaraf>();
        popup.normalPanel = Obj("popup"); popup.bonusPanel = Obj("bonus");
        popup.normalPanel.SetActive(false); popup.bonusPanel.SetActive(false);
        popup.triggerObject = Obj("disparador");
        popup.triggerObject.transform.position = new Vector3(6429, 0, 0);
        Host.Frame();
        Assert.False(popup.normalPanel.activeSelf);
        popup.triggerObject.transform.position = new Vector3(6432, 0, 0);
        Host.Frame();
        Assert.True(popup.normalPanel.activeSelf);
        Assert.False(popup.bonusPanel.activeSelf);
        Assert.Equal(0, Time.timeScale);

        // Clearing the host and the singleton and then rebuilding checks that level 8 was saved
        // and is read again at start.
        Host.Clear();
        EstadoJuego.Instance = null;
        BuildGame();
        Host.Frame();
        Assert.Equal(8, state.LevelNumber);
    }

    [Fact]
    public void J9_in_the_zone_the_level_steps_by_LevelStep_and_wraps_and_the_speeds_follow_the_segment_count()
    {
        BuildGame(inZone: true);
        BuildZonePools();
        // Traced with LevelStep 3: the state starts at level 3 with player.kl 10, and the first
        // end gives level 6, scene "3", kl 10.5 and FactorA 0.9; the next end with step 3 gives
        // level 3 again, so the level wraps.
        state.LevelStep = 3;
        Host.Frames(3);
        Assert.Equal(3, state.LevelNumber);
        Assert.Equal(10, player.kl);
        ReachLevelEnd();
        Assert.Equal(6, state.LevelNumber);
        Assert.Equal("3", SceneManager.GetActiveScene().name);
        Assert.Equal(10.5f, player.kl);
        Assert.Equal(0.9f, state.FactorA);
        NextLevelEnd(3);
        ReachLevelEnd();
        Assert.Equal(3, state.LevelNumber);

        // With step 2 the levels go 3, 5, 7, then back to 5 after the wrap.
        foreach (int next in new[] { 5, 7, 5 })
        {
            NextLevelEnd(2);
            ReachLevelEnd();
            Assert.Equal(next, state.LevelNumber);
        }

        player.lc = false;
        Host.Frames(2);
        Host.Clear();
        EstadoJuego.Instance = null;
        BuildGame();
        Host.Frame();
        Assert.Equal(0, state.LevelNumber);
    }

    [Fact]
    public void The_zone_factors_change_at_segments_3_8_11_and_16_and_the_speed_is_20_from_16()
    {
        BuildGame(inZone: true);
        BuildZonePools();
        (int segment, float a, float b, float c, float speed)[] bands =
        {
            (2, 0.9f, 1.3f, 0.7f, 11), (3, 0.57f, 0.89f, 0.63f, 11.5f), (7, 0.57f, 0.89f, 0.63f, 13.5f),
            (8, 0.48f, 0.69f, 0.49f, 14), (10, 0.48f, 0.69f, 0.49f, 15), (11, 0.38f, 0.62f, 0.47f, 15.5f),
            (15, 0.38f, 0.62f, 0.47f, 17.5f), (16, 0.30f, 0.54f, 0.43f, 20),
        };
        foreach (var band in bands)
        {
            // Each band sets SegmentCount and checks the factors and player.kl one frame later.
            // The factors stay fixed within each band, from 3 to 7, 8 to 10 and 11 to 15, while kl
            // rises 0.5 per segment (11.5 at 3 up to 13.5 at 7); at 16 kl jumps to 20.
            state.SegmentCount = band.segment;
            Host.Frame();
            Assert.Equal((band.a, band.b, band.c, band.speed), (state.FactorA, state.FactorB, state.FactorC, player.kl));
        }
    }

    [Fact]
    public void The_level_end_loads_scene_2_on_level_10_and_the_bonus_popup_on_level_9()
    {
        BuildGame();
        Host.Frames(3);
        // With the state disabled its per-frame updates do not run, so the level numbers set by
        // hand are the ones the trigger and the popup read: level 10 loads scene "2", and level 9
        // shows the bonus panel at x 6433.
        state.enabled = false;
        state.LevelNumber = 10;
        ReachLevelEnd();
        Assert.Equal("2", SceneManager.GetActiveScene().name);

        state.LevelNumber = 9;
        camaraf popup = Obj("camaraf").AddComponent<camaraf>();
        popup.normalPanel = Obj("popup"); popup.bonusPanel = Obj("bonus");
        popup.bonusPanel.SetActive(false);
        popup.triggerObject = Obj("disparador");
        popup.triggerObject.transform.position = new Vector3(6433, 0, 0);
        Host.Frame();
        Assert.True(popup.bonusPanel.activeSelf);
    }
}
