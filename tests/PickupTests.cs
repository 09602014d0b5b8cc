/*
 * Tests pickups and breakable blocks. Jail, pit, timed and power triggers set flags that
 * SensorMonitor and controla6 read. LevelManager moves the pickups ahead of a scroll tracker at
 * set distances and runs timed warnings. Tapping a block hides it behind a breaking effect, gated
 * by a shared cooldown. Contacts are sent with Enter and taps with Tap or OnMouseDrag, and time
 * moves in whole frames, so each expected frame count can be read straight from the Host calls.
 */
using UnityEngine;
using Xunit;

public class PickupTests : GameScene
{
    [Fact]
    public void J14_pickups_set_their_flag_for_700_frames_and_the_level_manager_places_them_and_warns()
    {
        // Only a player is built here; this test needs no state, track or level end.
        player = MakePlayer();
        GameObject jail = Obj("jaula"), pitA = Obj("pozoA"), pitB = Obj("pozoB"), pitC = Obj("pozoC"), pitD = Obj("pozoD"),
            pitE = Obj("pozoE"), pitF = Obj("pozoF"), boost = Obj("poder");
        jail.AddComponent<JailTrigger>();
        foreach (GameObject pit in new[] { pitA, pitC, pitE }) pit.AddComponent<PitTrigger>();
        foreach (GameObject timed in new[] { pitB, pitD, pitF }) timed.AddComponent<TimedTrigger>();
        boost.AddComponent<power>();
        SensorMonitor sensors = Obj("sensores").AddComponent<SensorMonitor>();
        // The sensors are wired in a different order from the pickups: SensorOne is pitB,
        // SensorTwo the jail and SensorThree pitA.
        sensors.SensorOne = pitB; sensors.SensorTwo = jail; sensors.SensorThree = pitA; sensors.SensorFour = pitC;
        sensors.SensorFive = pitE; sensors.SensorSix = pitD; sensors.SensorSeven = pitF;
        LevelManager manager = Obj("nivel").AddComponent<LevelManager>();
        manager.ScrollTracker = Obj("rastreador");
        manager.SpawnJailA = jail; manager.SpawnPitA = pitA; manager.SpawnPitB = pitB; manager.SpawnPitC = pitC;
        manager.SpawnPitD = pitD; manager.SpawnPitE = pitE; manager.SpawnPitF = pitF; manager.SpawnPower = boost;
        manager.WarningStage1 = Obj("aviso1"); manager.WarningStage2 = Obj("aviso2"); manager.WarningStage3 = Obj("aviso3");
        manager.IndicatorJail = Obj("icono jaula"); manager.IndicatorPitA = Obj("icono pozoA"); manager.IndicatorPitB = Obj("icono pozoB");
        Host.Frame();

        // placed counts the pits standing 50 ahead of the tracker's x at the given height and z
        // -3, where LevelManager puts a pit it places.
        int placed(float y) => System.Linq.Enumerable.Count(new[] { pitA, pitB, pitC, pitD, pitE, pitF },
            p => p.transform.position == new Vector3(manager.ScrollTracker.transform.position.x + 50, y, -3));
        // Traced placements: at tracker x 302 the jail goes to (352, 7, -3); at 1002 one pit is
        // placed at height 6, at 3002 one at height 5, and at 4802 the power pickup goes to (4852,
        // 5, -3).
        manager.ScrollTracker.transform.position = new Vector3(302, 0, 0);
        Host.Frame();
        Assert.Equal(new Vector3(352, 7, -3), jail.transform.position);
        manager.ScrollTracker.transform.position = new Vector3(1002, 0, 0);
        Host.Frames(2);
        Assert.Equal(1, placed(6));
        manager.ScrollTracker.transform.position = new Vector3(1010, 0, 0);
        Host.Frame();
        manager.ScrollTracker.transform.position = new Vector3(3002, 0, 0);
        Host.Frames(2);
        Assert.Equal(1, placed(5));
        manager.ScrollTracker.transform.position = new Vector3(4802, 0, 0);
        Host.Frame();
        Assert.Equal(new Vector3(4852, 5, -3), boost.transform.position);

        foreach (GameObject pickup in new[] { jail, pitA, pitB, boost })
        {
            // Every pickup the player touches is moved to (5.5, -30, -0.1) at once.
            Enter(pickup, player.gameObject);
            Assert.Equal(new Vector3(5.5f, -30, -0.1f), pickup.transform.position);
        }
        // Timeline after the touches: after 11 frames the flags and power are set and the
        // indicators hidden. The first warning shows by frame 550, the second by 600, and the
        // third by 650 with the jail still triggered. By 700 the warnings and triggers are
        // cleared, and one frame later the indicators are back and the sensor flags are off.
        Host.Frames(11);
        Assert.True(sensors.FlagOne && sensors.FlagTwo && sensors.FlagThree && boost.GetComponent<power>().Triggered);
        Assert.False(manager.IndicatorJail.activeSelf || manager.IndicatorPitA.activeSelf || manager.IndicatorPitB.activeSelf);
        Host.Frames(550 - 11);
        Assert.True(manager.WarningStage1.activeSelf);
        Host.Frames(50);
        Assert.True(manager.WarningStage2.activeSelf && !manager.WarningStage1.activeSelf);
        Host.Frames(50);
        Assert.True(manager.WarningStage3.activeSelf && !manager.WarningStage2.activeSelf);
        Assert.True(jail.GetComponent<JailTrigger>().Triggered);
        Host.Frames(50);
        Assert.False(manager.WarningStage3.activeSelf);
        Assert.False(jail.GetComponent<JailTrigger>().Triggered || boost.GetComponent<power>().Triggered);
        Host.Frame();
        Assert.True(manager.IndicatorJail.activeSelf && manager.IndicatorPitA.activeSelf && manager.IndicatorPitB.activeSelf);
        Assert.False(sensors.FlagOne || sensors.FlagTwo || sensors.FlagThree);
    }

    static GameObject Effect(string name)
    {
        // Each effect is made hidden, with an Animator and a destrus0; the test later finds
        // whichever one destrus shows.
        GameObject made = Obj(name);
        made.SetActive(false);
        made.AddComponent<Animator>();
        made.AddComponent<destrus0>();
        return made;
    }

    [Fact]
    public void J14_a_tap_breaks_a_block_into_an_effect_while_the_shared_cooldown_allows_and_sensors_swap_the_items()
    {
        GameObject[] sensorObjects = new GameObject[7];
        for (int i = 0; i < 7; i++) sensorObjects[i] = Obj("sensor" + i);
        sensorObjects[0].AddComponent<TimedTrigger>(); sensorObjects[1].AddComponent<JailTrigger>();
        sensorObjects[2].AddComponent<PitTrigger>(); sensorObjects[3].AddComponent<PitTrigger>(); sensorObjects[4].AddComponent<PitTrigger>();
        sensorObjects[5].AddComponent<TimedTrigger>(); sensorObjects[6].AddComponent<TimedTrigger>();
        controladorgeneral general = Obj("general", "cg").AddComponent<controladorgeneral>();
        general.ControlledObject = Obj("muro");
        general.PowerSource = Obj("poder");
        general.PowerSource.AddComponent<power>();
        GameObject ground = Obj("suelo"), raised = Obj("alto"), front = Obj("frente");
        GameObject[] effects = { Effect("efectoA"), Effect("efectoB"), Effect("efectoC") };
        // Block makes an inactive block at (x, 2, 0) so all fields are wired before its components
        // start. Through Set it fills the ground, raised and front fields, both plain and for
        // Group0 to Group8, and it adds a child destrus at the same place with the three effects.
        controla6 Block(float x)
        {
            GameObject made = Obj("bloque");
            made.SetActive(false);
            made.transform.position = new Vector3(x, 2, 0);
            made.AddComponent<Rigidbody2D>().isKinematic = true;
            made.AddComponent<BoxCollider2D>();
            controla6 block = made.AddComponent<controla6>();
            block.SensorOne = sensorObjects[0]; block.SensorTwo = sensorObjects[1]; block.SensorThree = sensorObjects[2];
            block.SensorFour = sensorObjects[3]; block.SensorFive = sensorObjects[4]; block.SensorSix = sensorObjects[5];
            block.SensorSeven = sensorObjects[6];
            foreach (string group in new[] { "", "Group0", "Group1", "Group2", "Group3", "Group4", "Group5", "Group6", "Group7", "Group8" })
            {
                Set(block, group == "" ? "GroundItem" : group + "Ground", ground);
                Set(block, group == "" ? "RaisedItem" : group + "Raised", raised);
                Set(block, group == "" ? "FrontItem" : group + "Front", front);
            }
            destrus breaker = Obj("rompible", null, made).AddComponent<destrus>();
            breaker.transform.position = made.transform.position;
            breaker.EffectA = effects[0]; breaker.EffectB = effects[1]; breaker.EffectC = effects[2];
            breaker.ClickSound = Obj("crack").AddComponent<AudioSource>();
            // The block is activated only after all wiring is done, so its start-up sees the
            // sensors and items.
            made.SetActive(true);
            return block;
        }
        controla6 first = Block(10), second = Block(20);
        GameObject flameObject = Obj("llama");
        flameObject.AddComponent<Animator>();
        controladorllama flame = flameObject.AddComponent<controladorllama>();
        flameObject.SetActive(false);
        Host.Frames(2);
        Assert.False(general.ControlledObject.activeSelf);

        // Tapping the first block hides it and shows one of the three effects at (10, 1, -1) with
        // "al" set; on the next frame the general controller shows its controlled object.
        Tap(first.gameObject);
        GameObject shown = System.Array.Find(effects, e => e.activeSelf);
        Assert.Equal(new Vector3(10, 1, -1), shown.transform.position);
        Assert.False(first.gameObject.activeSelf);
        Assert.True(shown.GetComponent<Animator>().GetBool("al"));
        Host.Frame();
        Assert.True(general.ControlledObject.activeSelf);
        // A drag on the second block during this time leaves it shown, and 18 frames later the
        // effect is hidden again with "al" cleared.
        second.gameObject.SendMessage("OnMouseDrag");
        Assert.True(second.gameObject.activeSelf);
        Host.Frames(18);
        Assert.False(shown.activeSelf);
        Assert.False(shown.GetComponent<Animator>().GetBool("al"));

        // After the power source is touched, the controlled object is hidden within two frames,
        // and a drag now does break the second block.
        Enter(general.PowerSource, MakePlayer().gameObject);
        Host.Frames(2);
        Assert.False(general.ControlledObject.activeSelf);
        second.gameObject.SendMessage("OnMouseDrag");
        Assert.False(second.gameObject.activeSelf);

        // Switching the flame on sets "activadollam" after one frame and clears it within 20 more.
        flame.gameObject.SetActive(true);
        Host.Frame();
        Assert.True(flame.GetComponent<Animator>().GetBool("activadollam"));
        Host.Frames(20);
        Assert.False(flame.GetComponent<Animator>().GetBool("activadollam"));

        controla6 third = Block(30);
        Host.Frame();
        // Sensor 0, a TimedTrigger, shows only the front item, at (30, 2, -1) from the third
        // block; sensor 1, the jail, moves the raised item to y 4.4; after 700 frames all three
        // items are hidden.
        Enter(sensorObjects[0], MakePlayer().gameObject);
        Host.Frame();
        Assert.True(front.activeSelf && !ground.activeSelf && !raised.activeSelf);
        Assert.Equal(new Vector3(30, 2, -1), front.transform.position);
        Enter(sensorObjects[1], MakePlayer().gameObject);
        Host.Frame();
        Assert.Equal(new Vector3(30, 4.4f, -1), raised.transform.position);
        Host.Frames(700);
        Assert.False(front.activeSelf || ground.activeSelf || raised.activeSelf);
    }
}
