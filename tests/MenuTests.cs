/*
 * Tests menu and loading screens. Taps on the button components open, close and swap panels, open
 * the sound panel with time stopped, quit, and start the game, and the loading bars fill according
 * to frame time. Each step makes its objects with Obj, wires them as the inspector would, and
 * drives them with Tap and Host frames.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class MenuTests : Scene
{
    [Fact]
    public void J1_taps_open_close_and_swap_the_panels_and_the_play_buttons_load_the_game()
    {
        GameObject panel = Obj("panel"), other = Obj("other");
        panel.SetActive(false);
        GameObject open = Obj("abrir");
        AudioSource click = open.AddComponent<AudioSource>();
        open.AddComponent<boton001>().Panel = panel;
        // Tapping boton001 shows its panel and plays the AudioSource on the tapped object.
        Tap(open);
        Assert.True(panel.activeSelf);
        Assert.True(click.isPlaying);

        boton002 swap = Obj("cambiar").AddComponent<boton002>();
        swap.OldPanel = panel; swap.NewPanel = other;
        other.SetActive(false);
        Tap(swap.gameObject);
        Assert.False(panel.activeSelf);
        Assert.True(other.activeSelf);

        Obj("cerrar").AddComponent<boton006>().PanelToClose = other;
        Tap(GameObject.Find("cerrar"));
        Assert.False(other.activeSelf);
        Obj("mostrar").AddComponent<boton005>().PanelToOpen = other;
        Tap(GameObject.Find("mostrar"));
        Assert.True(other.activeSelf);

        // boton003 swaps panels by itself after a count of frames: the old panel is still shown
        // after 3150 frames and is swapped on the next frame.
        boton003 timed = Obj("auto").AddComponent<boton003>();
        timed.OldPanel = other; timed.NewPanel = panel;
        Host.Frames(3150);
        Assert.True(other.activeSelf);
        Host.Frame();
        Assert.False(other.activeSelf);
        Assert.True(panel.activeSelf);

        configurarsonido sound = Obj("sonido").AddComponent<configurarsonido>();
        GameObject soundPanel = Obj("panel sonido");
        soundPanel.SetActive(false);
        sound.soundPanel = soundPanel; sound.menuPanel = panel;
        Tap(sound.gameObject);
        Assert.True(soundPanel.activeSelf);
        Assert.False(panel.activeSelf);
        // The sound button stops time, so timeScale is set back to 1 for the steps that follow.
        Assert.Equal(0, Time.timeScale);
        Time.timeScale = 1;

        bool quit = false;
        System.Action onQuit = () => quit = true;
        // The handler is removed right after the tap so it does not outlive this test; quitting is
        // seen only through the flag it sets.
        Application.quitting += onQuit;
        Tap(Obj("salir").AddComponent<boton1>().gameObject);
        Application.quitting -= onQuit;
        Assert.True(quit);

        GameObject camera = Obj("camara", "MainCamera");
        camera.AddComponent<Camera>();
        AudioSource music = camera.AddComponent<AudioSource>();
        // Each play button starts in the "menu" scene. The tap stops the main camera's music and
        // plays the button's own 0.5 s click; the scene is still "menu" after 25 frames and is "3"
        // after 10 more.
        foreach (GameObject play in new[] { Obj("jugar01"), Obj("jugar2") })
        {
            AudioSource playClick = play.AddComponent<AudioSource>();
            playClick.clip = Clip(0.5f);
            if (play.name == "jugar01") play.AddComponent<botonjugar01>(); else play.AddComponent<botonjugar2>();
            music.Play();
            // Loading "menu" again before each button means the second button's load shows up as a
            // change from "menu" to "3".
            SceneManager.LoadScene("menu");
            Tap(play);
            Assert.False(music.isPlaying);
            Assert.True(playClick.isPlaying);
            Host.Frames(25);
            Assert.Equal("menu", SceneManager.GetActiveScene().name);
            Host.Frames(10);
            Assert.Equal("3", SceneManager.GetActiveScene().name);
        }
    }
}

public class LoadingTests : Scene
{
    [Fact]
    public void J2_the_bars_fill_with_time_and_say_ready_at_100_and_the_loading_object_hides_after_30_frames()
    {
        GameObject fill = Obj("relleno"), text = Obj("texto"), ready = Obj("listo");
        Image image = fill.AddComponent<Image>();
        Text percent = text.AddComponent<Text>();
        BarraProgreso bar = Obj("barra").AddComponent<BarraProgreso>();
        bar.fillImageObject = fill.transform; bar.percentText = text.transform; bar.readyObject = ready.transform;
        // With speed 20, one frame of 1 s gives 20% and a fill of 0.2; five seconds in all reach
        // 100%, which is shown as "Ready!" with the ready object hidden.
        Set(bar, "speed", 20f);
        Host.Frame(1);
        Assert.Equal("20%", percent.text);
        Assert.Equal(0.2f, image.fillAmount, 3);
        Host.Frames(4, 1);
        Host.Frame(1);
        Assert.Equal("Ready!", percent.text);
        Assert.False(ready.activeSelf);
        bar.gameObject.SetActive(false);

        // boton004 shows 50% and its indicator after one 5 s frame, so it fills 10% per second;
        // two more 5 s frames finish it.
        boton004 fake = Obj("carga").AddComponent<boton004>();
        fake.FillImage = fill.transform; fake.PercentText = text.transform; fake.ProgressIndicator = ready.transform;
        Host.Frame(5);
        Assert.Equal("50%", percent.text);
        Assert.True(ready.activeSelf);
        Assert.Equal(0.5f, image.fillAmount, 3);
        Host.Frames(2, 5);
        Assert.Equal("Ready!", percent.text);
        Assert.False(ready.activeSelf);

        GameObject loading = Obj("cargando");
        Obj("carga1").AddComponent<carga1>().loadingObject = loading;
        // carga1 keeps its object shown through 30 frames and hides it on the 31st.
        Host.Frames(30);
        Assert.True(loading.activeSelf);
        Host.Frame();
        Assert.False(loading.activeSelf);
    }
}
