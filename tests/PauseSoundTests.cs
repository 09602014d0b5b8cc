/*
 * Tests pause and sound. The pause object stops time, the three pools, the drifting object and the
 * music and shows its panel, and boton2 undoes each of these. The mute button and somido take
 * their volumes from a single slider, and a saved mute choice is read by a rebuilt EstadoJuego.
 * The pools are disabled, so the only thing observed on them is the flags that pausing and
 * resuming write.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PauseSoundTests : GameScene
{
    [Fact]
    public void J4_the_pause_button_and_the_keys_pause_everything_and_the_resume_button_undoes_it()
    {
        BuildGame();
        pausa pause = Obj("pausa", "pausa1").AddComponent<pausa>();
        pause.PausePanel = Obj("panel");
        pause.PausePanel.SetActive(false);
        pause.PoolOne = Obj("pool");
        ObjectPool pool = pause.PoolOne.AddComponent<ObjectPool>();
        pool.enabled = false;
        pause.SummerPoolTwo = Obj("verano2");
        ObjectPoolverano2 pool2 = pause.SummerPoolTwo.AddComponent<ObjectPoolverano2>();
        pool2.enabled = false;
        pause.SummerPoolFive = Obj("verano5");
        ObjectPoolverano5 pool5 = pause.SummerPoolFive.AddComponent<ObjectPoolverano5>();
        pool5.enabled = false;
        pause.Drifter = Obj("nube");
        enabled drifter = pause.Drifter.AddComponent<enabled>();
        pause.MusicSource = Obj("musica").AddComponent<AudioSource>();
        pause.SfxSource = Obj("efecto").AddComponent<AudioSource>();
        boton2 resume = Obj("reanudar").AddComponent<boton2>();
        resume.pauseMenu = pause.PausePanel; resume.objectPoolObject = pause.PoolOne; resume.verano2PoolObject = pause.SummerPoolTwo;
        resume.verano5PoolObject = pause.SummerPoolFive; resume.enabledObject = pause.Drifter;
        resume.clickSound = Obj("clic").AddComponent<AudioSource>(); resume.stopSound = pause.SfxSource;
        Host.Frames(2);

        // A single check of the whole pause state: the panel, timeScale 0 or 1, and the flag on
        // each of the three pools and on the drifter.
        void AssertPaused(bool paused)
        {
            Assert.Equal(paused, pause.PausePanel.activeSelf);
            Assert.Equal(paused ? 0 : 1, Time.timeScale);
            Assert.Equal(paused, pool.SpawnDisabled);
            Assert.Equal(paused, pool2.isPaused);
            Assert.Equal(paused, pool5.IsStopped);
            Assert.Equal(paused, drifter.Stopped);
        }
        pause.MusicSource.Play();
        Tap(pause.gameObject);
        AssertPaused(true);
        Assert.False(pause.MusicSource.isPlaying);
        // Pausing stops the music but plays the effect source; resuming stops that effect and
        // plays the resume button's own click.
        Assert.True(pause.SfxSource.isPlaying);
        Tap(resume.gameObject);
        AssertPaused(false);
        Assert.False(pause.SfxSource.isPlaying);
        Assert.True(resume.clickSound.isPlaying);

        // Each key is held for one frame and released for one, after which the game must be
        // paused; the resume tap inside the loop lets the next key start from the running state.
        foreach (KeyCode key in new[] { KeyCode.Escape, KeyCode.Home, KeyCode.Menu })
        {
            Host.SetKeys(key);
            Host.Frame();
            Host.SetKeys();
            Host.Frame();
            AssertPaused(true);
            Tap(resume.gameObject);
        }

        pause.MusicSource.Play();
        // Onpausesb silences both sources, and Onpausesc restarts the effect source while leaving
        // timeScale at 1.
        pause.Onpausesb();
        Assert.False(pause.MusicSource.isPlaying || pause.SfxSource.isPlaying);
        pause.Onpausesc();
        Assert.True(pause.SfxSource.isPlaying);
        Assert.Equal(1, Time.timeScale);

        // Even with no panel set, Onpauses still sets every pool flag and the drifter flag.
        pause.PausePanel = null;
        pause.Onpauses();
        Assert.True(pool.SpawnDisabled && pool2.isPaused && pool5.IsStopped && drifter.Stopped);
    }

    [Fact]
    public void J3_the_mute_button_toggles_all_sources_the_saved_choice_applies_at_start_and_somido_follows_the_slider()
    {
        // A ButtonValue of 1 is saved and the host is cleared, so the new EstadoJuego reads that
        // value from the save folder when it starts.
        EstadoJuego saved = Obj("estado", "estado").AddComponent<EstadoJuego>();
        saved.ButtonValue = 1;
        saved.Guardar();
        Host.Clear();
        EstadoJuego.Instance = null;
        Obj("estado", "estado").AddComponent<EstadoJuego>();
        boton3 mute = Obj("silencio", "bl").AddComponent<boton3>();
        mute.volumeSlider = Obj("barra").AddComponent<Slider>();
        mute.volumeSlider.value = 0.7f;
        // boton3 receives its eleven sources through the private fields audioSource1 to
        // audioSource11.
        var sources = new AudioSource[11];
        for (int i = 0; i < 11; i++)
        {
            sources[i] = Obj("fuente" + i).AddComponent<AudioSource>();
            Set(mute, "audioSource" + (i + 1), sources[i]);
        }
        somido follower = Obj("somido").AddComponent<somido>();
        follower.VolumeSlider = mute.volumeSlider; follower.OptionsButton = mute.gameObject;
        follower.VolumeSource = Obj("musica").AddComponent<AudioSource>();
        Host.Frames(3);
        // With the saved choice applied, all eleven sources start at volume 0, while somido's
        // source stays at 1.
        Assert.All(sources, s => Assert.Equal(0, s.volume));
        Assert.Equal(1f, follower.VolumeSource.volume);

        // A tap restores the slider value of 0.7; moving the slider to 0.3 moves all eleven
        // sources and somido's source with it; a second tap sets them back to 0.
        Tap(mute.gameObject);
        Host.Frame();
        Assert.All(sources, s => Assert.Equal(0.7f, s.volume));
        mute.volumeSlider.value = 0.3f;
        Host.Frame();
        Assert.All(sources, s => Assert.Equal(0.3f, s.volume));
        Assert.Equal(0.3f, follower.VolumeSource.volume);
        Tap(mute.gameObject);
        Host.Frame();
        Assert.All(sources, s => Assert.Equal(0, s.volume));

        // Switching the preset on sets the slider to 0.5, and switching it off sets it to 0.9.
        GameObject toggle = Obj("preset");
        toggle.SetActive(false);
        toggle.AddComponent<SliderPresetOnToggle>().ValueSlider = mute.volumeSlider;
        toggle.SetActive(true);
        Assert.Equal(0.5f, mute.volumeSlider.value);
        toggle.SetActive(false);
        Assert.Equal(0.9f, mute.volumeSlider.value);
    }
}
