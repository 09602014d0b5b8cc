/*
 * Drives the boss fight and the run's hazards through the game's own components. BossTests builds
 * the arena trigger and the boss controller, with one rigged object per boss and effect. It lets
 * the player enter the arena and checks the rise, the final phase, and what a tap or no tap does.
 * HazardTests reuses the same rig for the laser, the saucers and the mid boss, steering the run's
 * count by hand and checking each piece against a frame count.
 */
using UnityEngine;
using Xunit;

public class BossTests : GameScene
{
    controljefes1 arena;
    controladorjefes fight;

    /// <summary>A moving, animated piece: body, animator and a 0.1 s animation clip.</summary>
    internal static GameObject Rig(string name, GameObject parent = null)
    {
        GameObject made = Obj(name, null, parent);
        made.AddComponent<Rigidbody2D>();
        made.AddComponent<Animator>();
        made.AddComponent<Animation>().clip = new AnimationClip { name = "clip", length = 0.1f };
        return made;
    }

    /// <summary>The arena trigger and the boss controller with every boss and effect it moves.</summary>
    void BuildBossFight(int level)
    {
        BuildGame();
        state.LevelNumber = level;
        arena = Obj("arena", "jefek").AddComponent<controljefes1>();
        fight = Obj("jefes").AddComponent<controladorjefes>();
        fight.player = player.gameObject;
        fight.gameState = state.gameObject;
        fight.bossManager = arena.gameObject;
        fight.bossRoot = Obj("cuerpo");
        fight.bossRoot.AddComponent<jefe2>();
        fight.jungleBoss = Rig("selva"); fight.springBoss = Rig("primavera"); fight.thirdBoss = Rig("tercero");
        fight.fourthBoss = Rig("cuarto"); fight.spaceBoss = Rig("espacio"); fight.fifthBoss = Rig("quinto");
        fight.sixthBoss = Rig("sexto"); fight.seventhBoss = Rig("septimo"); fight.desertBoss = Rig("desierto");
        fight.shipBoss = Rig("nave");
        fight.projectileA = Rig("roca"); fight.dashObject = Rig("embestida"); fight.beamObject = Rig("rayos");
        for (int i = 0; i < 6; i++) Rig("beams_" + i, fight.beamObject).SetActive(false);
        fight.decorA = Obj("decorA"); fight.decorB = Obj("decorB"); fight.decorC = Obj("decorC"); fight.decorD = Obj("decorD");
        fight.exitEffect = Rig("salida"); fight.warningEffect = Obj("aviso"); fight.auraEffect = Obj("aura");
        Host.Frames(5);
    }

    /// <summary>
    /// The index is the level number: level 0 gives the jungle boss and level 9 the ship, and a
    /// level above 9 throws.
    /// </summary>
    GameObject Boss(int level) => new[] { fight.jungleBoss, fight.springBoss, fight.thirdBoss, fight.fourthBoss, fight.spaceBoss,
        fight.fifthBoss, fight.sixthBoss, fight.seventhBoss, fight.desertBoss, fight.shipBoss }[level];

    /// <summary>Frames until the final phase starts; false if it does not come.</summary>
    bool RunToFinalPhase()
    {
        // Stops as soon as finalPhase turns true, after at most 6000 frames, so a boss that never
        // reaches it fails the assert instead of hanging the test.
        for (int frame = 0; frame < 6000 && !fight.finalPhase; frame++) Host.Frame();
        return fight.finalPhase;
    }

    [Fact]
    public void J13_the_arena_starts_the_boss_which_rises_attacks_and_leaves_when_tapped_in_its_final_phase()
    {
        BuildBossFight(0);
        Assert.False(arena.Finished);
        // Entering the arena marks it finished within two frames; the boss then lands at about 4.7
        // up within 200 more frames.
        Enter(arena.gameObject, player.gameObject);
        Host.Frames(2);
        Assert.True(arena.Finished);
        Host.Frames(200);
        Assert.True(fight.bossLanded);
        Assert.InRange(fight.jungleBoss.transform.position.y, 4.6f, 4.8f);
        Assert.True(RunToFinalPhase());
        Assert.True(fight.warningEffect.activeSelf);

        // A tap in the final phase starts the exit: step 1, the exit effect shown, and the boss
        // sent down at 6 per second. Fifty frames later decor and effect are hidden and player.lg
        // is still false.
        Tap(fight.bossRoot);
        Host.Frames(2);
        Assert.Equal(1, fight.exitStep);
        Assert.True(fight.exitEffect.activeSelf);
        Assert.Equal(new Vector2(0, -6), fight.jungleBoss.GetComponent<Rigidbody2D>().velocity);
        Host.Frames(50);
        Assert.False(fight.decorA.activeSelf);
        Assert.False(fight.exitEffect.activeSelf);
        Assert.False(player.lg);

        // EstadoJuego.Instance is reset by hand along with the scene, so the rebuilt fight does
        // not begin with the first run's instance.
        Host.Clear();
        EstadoJuego.Instance = null;
        BuildBossFight(0);
        Enter(arena.gameObject, player.gameObject);
        Assert.True(RunToFinalPhase());
        // Second pass: the tap comes 190 frames into the final phase, and the exit must still
        // finish within 52 frames.
        Host.Frames(190);
        Tap(fight.bossRoot);
        Host.Frames(52);
        Assert.False(fight.decorA.activeSelf);
        Assert.False(fight.exitEffect.activeSelf);
    }

    [Fact]
    public void Every_level_has_its_boss_whose_final_phase_eliminates_a_player_who_does_not_tap()
    {
        // Each level from 0 to 9 is rebuilt from nothing; the level number in each message shows
        // which boss failed.
        for (int level = 0; level <= 9; level++)
        {
            Host.Clear();
            EstadoJuego.Instance = null;
            BuildBossFight(level);
            Enter(arena.gameObject, player.gameObject);
            Host.Frames(300);
            Assert.True(Boss(level).activeSelf, "level " + level);
            Assert.True(RunToFinalPhase(), "level " + level);
            // Without a tap, player.lg must turn true within 600 frames of the final phase
            // starting.
            for (int frame = 0; frame < 600 && !player.lg; frame++) Host.Frame();
            Assert.True(player.lg, "level " + level);
        }
    }
}

public class HazardTests : RunScene
{
    static GameObject Rig(string name) => BossTests.Rig(name);

    [Fact]
    public void J13_the_laser_fires_in_its_count_windows_the_saucer_flies_and_the_mid_boss_leaves_after_five_taps()
    {
        BuildGame();
        BuildClock();
        // With the clock off, the test moves the count itself with CountTo.
        clock.enabled = false;
        msil2 laser = Obj("laser").AddComponent<msil2>();
        laser.playerObject = player.gameObject; laser.projectileObject = Rig("punto"); laser.indicatorObject = Obj("mira");
        laser.projectileAnimation = laser.projectileObject.GetComponent<Animation>();
        enemigosmiscontrolador saucers = Obj("ovnis").AddComponent<enemigosmiscontrolador>();
        saucers.Player = player.gameObject; saucers.GameState = state.gameObject;
        saucers.UfoOne = Rig("ovni1"); saucers.UfoTwo = Rig("ovni2"); saucers.UfoFour = Rig("ovni4");
        saucers.UfoSwarm = Rig("enjambre"); saucers.UfoSix = Rig("ovni6"); saucers.UfoFive = Rig("ovni5");
        saucers.UfoOneAnimation = saucers.UfoOne.GetComponent<Animation>();
        saucers.UfoOne.SetActive(false);
        ObstacleSequence midBoss = Obj("jefecito").AddComponent<ObstacleSequence>();
        midBoss.gameObject.AddComponent<BoxCollider2D>().enabled = false;
        midBoss.runnerObject = Rig("corredor"); midBoss.runnerObject.SetActive(false);
        midBoss.anchorObject = Obj("ancla");
        midBoss.FirstProjectile = Rig("bala1"); midBoss.SecondProjectile = Rig("bala2"); midBoss.ThirdProjectile = Rig("bala3");

        // Count 68, then 69 with a frame between; the laser fires on the 200th frame after count
        // 69, 23.5 ahead of the player, and 8 frames later its shot moves left at 12 per second.
        CountTo(68);
        Host.Frame();
        CountTo(69);
        Host.Frames(199);
        Assert.Equal(0, laser.firePending);
        Host.Frame();
        Assert.Equal(1, laser.firePending);
        Assert.True(laser.projectileObject.GetComponent<Animation>().isPlaying);
        Assert.Equal(player.transform.position.x + 23.5f, laser.projectileObject.transform.position.x);
        Host.Frames(8);
        Assert.Equal(new Vector2(-12, 0), laser.projectileObject.GetComponent<Rigidbody2D>().velocity);
        Assert.Equal(1, laser.hasFired);
        // At count 88 the pending shot clears within 250 frames.
        CountTo(88);
        Host.Frames(250);
        Assert.Equal(0, laser.firePending);

        Assert.True(saucers.UfoOne.activeSelf);
        Assert.Equal(new Vector2(-9, 0), saucers.UfoOne.GetComponent<Rigidbody2D>().velocity);

        // 459 is the frames run above (1 + 199 + 1 + 8 + 250), so this brings the total to 2002,
        // when the mid boss's runner must be out at height 1.5.
        Host.Frames(2002 - 459);
        Assert.True(midBoss.runnerObject.activeSelf);
        Assert.Equal(1.5f, midBoss.runnerObject.transform.position.y);
        Host.Frames(209);
        Assert.True(midBoss.runnerObject.GetComponent<Animator>().GetBool("px"));
        Assert.True(midBoss.FirstProjectile.activeSelf);
        Assert.Equal(new Vector2(-3, 0), midBoss.FirstProjectile.GetComponent<Rigidbody2D>().velocity);
        // Five taps send the runner away on the 28th frame after them, and its collider stays
        // disabled.
        for (int tap = 0; tap < 5; tap++) Tap(midBoss.gameObject);
        Host.Frames(27);
        Assert.True(midBoss.runnerObject.activeSelf);
        Host.Frame();
        Assert.False(midBoss.runnerObject.activeSelf);
        Assert.False(midBoss.GetComponent<BoxCollider2D>().enabled);
    }
}
