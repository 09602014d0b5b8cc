/*
 * Exercises two level pieces. CheckpointTests builds the gate with its tracks, barriers, lamp,
 * lift, hidden hazard and ten hidden switches, each switch carrying its own ClickFlag type. It
 * walks the player to x 6105 so the switches appear, then taps patterns against the gate's private
 * layout. DiscTests wires the disc minigame, moves the marker so the disc appears, and lets the
 * player touch the disc to start a clip. It then scores taps while a note sits in the zones, until
 * moving the marker to 1132 resets both the clip and the score.
 */
using UnityEngine;
using Xunit;

public class CheckpointTests : GameScene
{
    controln gate;
    MonoBehaviour[] flags;

    /// <summary>
    /// Each case rebuilds the gate from here. After 3 frames the gate must have laid out its tracks
    /// and barriers, and one frame at x 6105 must show every switch and the lamp and raise the lift
    /// to 20.
    /// </summary>
    void BuildGate()
    {
        player = MakePlayer();
        gate = Obj("control").AddComponent<controln>();
        gate.Player = player.gameObject;
        gate.TrackOne = Obj("pista1"); gate.TrackTwo = Obj("pista2"); gate.TrackThree = Obj("pista3"); gate.TrackFour = Obj("pista4");
        gate.BarrierOne = Obj("barrera1"); gate.BarrierTwo = Obj("barrera2"); gate.BarrierThree = Obj("barrera3"); gate.BarrierFour = Obj("barrera4");
        gate.GateLamp = Obj("lampara"); gate.Lift = Obj("elevador"); gate.Hazard = Obj("peligro");
        gate.Hazard.SetActive(false);
        GameObject Switch(string name) { GameObject made = Obj(name); made.SetActive(false); return made; }
        gate.SwitchOne = Switch("s1"); gate.SwitchTwo = Switch("s2"); gate.SwitchThree = Switch("s3"); gate.SwitchFour = Switch("s4");
        gate.SwitchFive = Switch("s5"); gate.SwitchSix = Switch("s6"); gate.SwitchSeven = Switch("s7"); gate.SwitchEight = Switch("s8");
        gate.SwitchNine = Switch("s9"); gate.SwitchTen = Switch("s10");
        // flags[i] sits on the i-th switch, so the pair indices below name switches 0 to 9.
        flags = new MonoBehaviour[]
        {
            gate.SwitchOne.AddComponent<ClickFlag>(), gate.SwitchTwo.AddComponent<ClickFlag1>(), gate.SwitchThree.AddComponent<ClickFlag2>(),
            gate.SwitchFour.AddComponent<ClickFlag3>(), gate.SwitchFive.AddComponent<ClickFlag4>(), gate.SwitchSix.AddComponent<ClickFlag5>(),
            gate.SwitchSeven.AddComponent<ClickFlag6>(), gate.SwitchEight.AddComponent<ClickFlag7>(), gate.SwitchNine.AddComponent<ClickFlag8>(),
            gate.SwitchTen.AddComponent<ClickFlag9>(),
        };
        Host.Frames(3);
        Assert.Equal(new Vector3(300, 8, 0), gate.TrackOne.transform.position);
        Assert.Equal(new Vector3(6000, 8, 0), gate.BarrierFour.transform.position);
        player.transform.position = new Vector3(6105, 2, 0);
        Host.Frame();
        Assert.True(gate.SwitchOne.activeSelf && gate.SwitchTen.activeSelf && gate.GateLamp.activeSelf);
        Assert.Equal(20, gate.Lift.transform.position.y);
        Host.Frame();
    }

    [Fact]
    public void J15_the_switches_show_at_the_gate_and_the_layouts_pair_passes_while_a_wrong_pattern_drops_the_hazard()
    {
        // One passing pair per layout value 0 to 5, read from the gate's private layout field;
        // switch 1 is in no pair.
        int[][] pairs = { new[] { 0, 6 }, new[] { 0, 7 }, new[] { 2, 8 }, new[] { 3, 9 }, new[] { 4, 6 }, new[] { 5, 9 } };
        BuildGate();
        foreach (int index in pairs[Get<int>(gate, "layout")]) Tap(flags[index].gameObject);
        Host.Frames(296);
        Assert.False(gate.Hazard.activeSelf);
        Assert.False(gate.SwitchOne.activeSelf);

        Host.Clear();
        BuildGate();
        // A lone wrong tap drops the hazard on the 294th frame after it, at the player's x, and
        // the hazard comes back within 30 frames when hidden.
        Tap(flags[1].gameObject);
        Host.Frames(293);
        Assert.False(gate.Hazard.activeSelf);
        Host.Frame();
        Assert.True(gate.Hazard.activeSelf);
        Assert.Equal(new Vector3(6105, 1.7f, -3), gate.Hazard.transform.position);
        gate.Hazard.SetActive(false);
        Host.Frames(30);
        Assert.True(gate.Hazard.activeSelf);

        Host.Clear();
        BuildGate();
        // With layout fixed at 1 the right pair is 0 and 7, yet the extra tap on 1 must still
        // bring the hazard.
        Set(gate, "layout", 1);
        foreach (int index in new[] { 0, 7, 1 }) Tap(flags[index].gameObject);
        Host.Frames(296);
        Assert.True(gate.Hazard.activeSelf);
    }
}

public class DiscTests : GameScene
{
    [Fact]
    public void J16_touching_the_disc_plays_a_clip_and_a_tap_while_a_note_is_in_a_zone_scores()
    {
        player = MakePlayer();
        DISC1 scorer = Obj("disc1").AddComponent<DISC1>();
        GameObject disc = Obj("disco");
        disc.SetActive(false);
        DiscSensor sensor = disc.AddComponent<DiscSensor>();
        disc0 shower = Obj("disc0").AddComponent<disc0>();
        shower.Disc = disc; shower.Marker = Obj("marcador"); shower.ActiveIndicator = Obj("indicador");
        shower.AudioPlayer = Obj("altavoz").AddComponent<AudioSource>();
        shower.ResetClip = Clip(1);
        AudioClip[] clips = new AudioClip[10];
        for (int i = 0; i < 10; i++) Set(shower, new[] { "ClipOne", "ClipTwo", "ClipThree", "ClipFour", "ClipFive", "ClipSix", "ClipSeven", "ClipEight", "ClipNine", "ClipTen" }[i], clips[i] = Clip(2));
        disco2 buttonA = Obj("botonA").AddComponent<disco2>(), buttonB = Obj("botonB").AddComponent<disco2>();
        buttonA.DiscObject = disc; buttonB.DiscObject = disc;
        disco4 zone = Obj("zona4").AddComponent<disco4>();
        disco8 exit = Obj("salida").AddComponent<disco8>();
        exit.DiscObject = scorer.gameObject;
        disco08 marker = Obj("zona08").AddComponent<disco08>();
        scorer.discObject = disc; scorer.disc0Object = shower.gameObject; scorer.disco4Object = zone.gameObject;
        scorer.disco5Object = Obj("zona5"); scorer.disco5Object.AddComponent<disco5>();
        scorer.disc6Object = Obj("zona6"); scorer.disc6Object.AddComponent<disc6>();
        scorer.disco10Object = Obj("zona10"); scorer.disco10Object.AddComponent<disco10>();
        scorer.disco2ObjectA = buttonA.gameObject; scorer.disco2ObjectB = buttonB.gameObject;
        scorer.disco8Object = exit.gameObject; scorer.disco08Object = marker.gameObject;
        scorer.effectObjectA = Obj("efA"); scorer.effectObjectB = Obj("efB"); scorer.effectObjectC = Obj("efC"); scorer.effectObjectD = Obj("efD");
        // After the first frame the speaker holds the reset clip and button A sits at y -6.
        Host.Frame();
        Assert.Same(shower.ResetClip, shower.AudioPlayer.clip);
        Assert.Equal(-6, buttonA.transform.position.y);

        // With the marker at 512 the disc appears 15 to its right and 6 up; the marker is then
        // moved before the touch.
        shower.Marker.transform.position = new Vector3(512, 0, 0);
        Host.Frame();
        Assert.True(disc.activeSelf);
        Assert.Equal(new Vector3(527, 6, -3), disc.transform.position);
        shower.Marker.transform.position = new Vector3(520, 0, 0);
        // Touching the disc starts one of the ten clips, shows the indicator, hides the disc and
        // raises button A to y 0.
        Enter(disc, player.gameObject);
        Host.Frames(3);
        Assert.Contains(shower.AudioPlayer.clip, clips);
        Assert.True(shower.AudioPlayer.isPlaying && shower.ActiveIndicator.activeSelf);
        Assert.False(disc.activeSelf);
        Assert.Equal(0, buttonA.transform.position.y);

        // A note tagged f1 in both zones scores one point per tap. A second tap on the same note
        // adds nothing until the note's exit is reported to disco8.
        GameObject note = Obj("nota", "f1");
        note.AddComponent<BoxCollider2D>();
        Enter(zone.gameObject, note);
        Enter(marker.gameObject, note);
        Assert.Equal(0, marker.Active);
        Tap(buttonB.gameObject);
        Host.Frame();
        Assert.Equal(1, scorer.score);
        Assert.True(scorer.effectObjectB.activeSelf);
        Tap(buttonB.gameObject);
        Host.Frame();
        Assert.Equal(1, scorer.score);
        exit.gameObject.SendMessage("OnTriggerExit2D", note.GetComponent<Collider2D>());
        Tap(buttonB.gameObject);
        Host.Frame();
        Assert.Equal(2, scorer.score);
        Assert.False(buttonB.Pressed);

        // With the marker at 1132, two frames bring the reset clip back and the next frame zeroes
        // the score.
        shower.Marker.transform.position = new Vector3(1132, 0, 0);
        Host.Frames(2);
        Assert.Same(shower.ResetClip, shower.AudioPlayer.clip);
        Host.Frame();
        Assert.Equal(0, scorer.score);

        disco3 ready = Obj("disco3").AddComponent<disco3>();
        Host.Frame();
        // Ready, once set false, must come back true on the 26th frame and not before.
        ready.Ready = false;
        Host.Frames(25);
        Assert.False(ready.Ready);
        Host.Frame();
        Assert.True(ready.Ready);
    }
}
