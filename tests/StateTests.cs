/*
 * Tests the game's state rules: hits and deaths cost lives, lives stop at 0, the zero-lives dialog
 * and its three buttons, an ad on the fifth death, and saving and loading of the state file. Each
 * test builds objects, advances frames with Host.Frame or Host.Frames, and then checks fields on
 * the state, the player and the dialog.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using GoogleMobileAds.Api;
using UnityEngine;
using Xunit;

public class StateTests : GameScene
{
    void Hit()
    {
        // Puts an "espino" enemy that targets the player into contact with it and expects the
        // contact to deactivate the enemy; the frame afterwards lets the state apply the hit.
        GameObject enemy = Obj("espino");
        enemy.AddComponent<enemigoestatico>().PlayerObject = player.gameObject;
        Enter(enemy, player.gameObject);
        Assert.False(enemy.activeSelf);
        Host.Frame();
    }

    void Revive()
    {
        // Undoes a death by setting lc back to true and reactivating the player, so the next hit
        // or death counts again.
        player.lc = true;
        player.gameObject.SetActive(true);
        Host.Frame();
    }

    [Fact]
    public void J6_hits_and_deaths_cost_lives_and_at_0_lives_the_dialog_offers_continue_lives_by_ad_or_game_over()
    {
        BuildGame();
        cora5 dialog = BuildDialog();
        TapScreen();
        Host.Frames(3);
        // Starting from 3 lives makes each step easy to trace: 3 to 2 after the hit, then 1 after
        // the destructor.
        state.Lives = 3;
        Hit();
        Assert.Equal(2, state.Lives);
        Assert.False(player.lh);

        // Touching a destructor costs a life, sets EventCode to 1 and deactivates the player.
        Enter(Obj("destructor", "destructor").AddComponent<destructor>().gameObject, player.gameObject);
        Host.Frames(3);
        Assert.Equal(1, state.Lives);
        Assert.Equal(1, state.EventCode);
        Assert.False(player.gameObject.activeSelf);

        Revive();
        Hit();
        Hit();
        Assert.Equal(0, state.Lives);
        // Only the hit taken at 0 lives opens the dialog (jc 1); one frame later time is paused at
        // scale 0.
        Assert.Equal(1, dialog.jc);
        Host.Frame();
        Assert.Equal(0, Time.timeScale);
        // The "gamev" button closes the dialog (jc 3) and sets time back to scale 1.
        Tap(GameObject.FindWithTag("gamev"));
        Host.Frame();
        Assert.Equal(3, dialog.jc);
        Assert.Equal(1, Time.timeScale);

        Hit();
        Assert.Equal(1, dialog.jc);
        // With a reward of 2, "gamecv" raises lives from 0 to 2; the amount is set back to 1 after
        // the frames.
        RewardBasedVideoAd.Instance.RewardAmount = 2;
        Tap(GameObject.FindWithTag("gamecv"));
        Host.Frames(2);
        RewardBasedVideoAd.Instance.RewardAmount = 1;
        Assert.Equal(2, state.Lives);
        Assert.Equal(3, dialog.jc);
        Assert.Equal(1, Time.timeScale);
        Host.Frame();
        Assert.Equal(0, state.ModeFlag);

        Hit();
        Hit();
        Hit();
        // The "gamec" button ends the game: lg is set, the player is hidden, time runs at scale 1
        // and EventCode becomes 2.
        Tap(GameObject.FindWithTag("gamec"));
        Host.Frame();
        Assert.True(player.lg);
        Assert.False(player.gameObject.activeSelf);
        Assert.Equal(1, Time.timeScale);
        Assert.Equal(2, state.EventCode);
    }

    [Fact]
    public void J6_after_a_scene_with_no_track_the_run_still_costs_lives_and_opens_the_dialog()
    {
        // A state created before any track exists reaches StateCode 3 within three frames and is
        // then reused as the game's state.
        EstadoJuego kept = Obj("estado", "estado").AddComponent<EstadoJuego>();
        Host.Frames(3);
        Assert.Equal(3, kept.StateCode);
        BuildGame();
        state = kept;
        cora5 dialog = BuildDialog();
        Host.Frames(3);
        TapScreen();
        state.Lives = 1;
        Hit();
        Assert.Equal(0, state.Lives);
        Hit();
        Assert.Equal(1, dialog.jc);
        Tap(GameObject.FindWithTag("gamev"));
        Host.Frame();
        Assert.Equal(3, dialog.jc);
    }

    [Fact]
    public void Every_fifth_death_shows_an_ad_and_marks_the_player()
    {
        BuildGame();
        BuildDialog();
        Host.Frames(3);
        int ads = 0;
        System.EventHandler<Reward> seen = (sender, reward) => ads++;
        RewardBasedVideoAd.Instance.OnAdRewarded += seen;
        // The ad counter must still be 0 after the fourth death and reach 1 once the fifth death
        // and one extra frame have run.
        for (int death = 1; death <= 5; death++)
        {
            player.lc = false;
            Host.Frame();
            if (death == 4) Assert.Equal(0, ads);
            Revive();
        }
        Host.Frame();
        RewardBasedVideoAd.Instance.OnAdRewarded -= seen;
        Assert.Equal(1, ads);
        Assert.Equal(1, player.kd);
    }

    [Fact]
    public void A_death_costs_one_life_however_long_it_lasts_and_lives_stop_at_0()
    {
        BuildGame();
        Host.Frames(3);
        state.Lives = 1;
        // Five frames dead still cost just one life: 1 becomes 0.
        player.lc = false;
        Host.Frames(5);
        Assert.Equal(0, state.Lives);
        Revive();
        // Clearing LifeDecremented allows another decrement, but lives stay at 0.
        state.LifeDecremented = 0;
        player.lc = false;
        Host.Frames(2);
        Assert.Equal(0, state.Lives);
    }

    [Fact]
    public void J7_the_save_file_keeps_high_score_lives_volume_mute_bonus_and_level_across_a_restart()
    {
        // A fresh state is expected to start with 6 lives and volume 1.
        EstadoJuego first = Obj("estado", "estado").AddComponent<EstadoJuego>();
        Host.Frame();
        Assert.Equal(6, first.Lives);
        Assert.Equal(1f, first.Volume);
        first.HighScore = 1234; first.StartLives = 4; first.SavedVolume = 0.4f; first.ButtonValue = 1;
        first.BonusReady = true; first.LevelNumber = 3;
        first.Guardar();
        Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "datos.dat")));

        // Clearing the scene and the static Instance acts as a restart, so the new state must load
        // its values from datos.dat; StartLives comes back as Lives and SavedVolume as Volume.
        Host.Clear();
        EstadoJuego.Instance = null;
        state = Obj("estado", "estado").AddComponent<EstadoJuego>();
        Host.Frame();
        Assert.Equal(1234, state.HighScore);
        Assert.Equal(4, state.Lives);
        Assert.Equal(0.4f, state.Volume);
        Assert.Equal(1, state.ButtonValue);
        Assert.True(state.BonusReady);
        Assert.Equal(3, state.LevelNumber);

        // The file now holds a List<int> instead of the expected data; the test passes as long as
        // loading and saving it do not throw.
        using (FileStream file = File.Create(Path.Combine(Application.persistentDataPath, "datos.dat")))
            new BinaryFormatter().Serialize(file, new System.Collections.Generic.List<int> { 1 });
        EstadoJuego.Instance = null;
        EstadoJuego other = Obj("otro", "estado").AddComponent<EstadoJuego>();
        Host.Frame();
        other.Guardar();
    }

    [Fact]
    public void A_high_score_over_300000_is_capped_when_saved()
    {
        state = Obj("estado", "estado").AddComponent<EstadoJuego>();
        // With ScoreTick at 2000, the capped value 298000 equals 300000 minus 2000; a second save
        // and a frame must leave it unchanged.
        state.ScoreTick = 2000;
        state.HighScore = 400000;
        state.Guardar();
        Assert.Equal(298000, state.HighScore);
        state.Guardar();
        Host.Frame();
        Assert.Equal(298000, state.HighScore);
    }
}
