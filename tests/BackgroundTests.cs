/*
 * Builds a level-6 scene and runs it in three stages of 0.1 s frames. The scene has five scrolling
 * background layers, a scrolling sky, four hue lights and a drifting cloud. Before the screen is
 * tapped only the sky and cloud move, and after the tap every layer scrolls. Once the player
 * enters the destructor and the cloud is stopped, layer 4 and the cloud hold still. All layers
 * share one set of ten textures, so the test can check which one each layer picked.
 */
using UnityEngine;
using Xunit;

public class BackgroundTests : GameScene
{
    [Fact]
    public void J17_the_layers_take_their_level_texture_and_scroll_only_while_the_player_runs_and_the_lights_take_a_hue()
    {
        BuildGame();
        state.LevelNumber = 6;
        puntaje score = Obj("puntaje").AddComponent<puntaje>();
        score.ScoreText = score.gameObject.AddComponent<TextMesh>();
        destructor end = Obj("destructor", "destructor").AddComponent<destructor>();
        var textures = new Texture2D[10];
        for (int i = 0; i < 10; i++) textures[i] = new Texture2D(1, 1);
        // Adds one layer with a Renderer and wires it by reflection; a TextureLevel field is set
        // only if that layer type declares it, so layer types with fewer levels are still built.
        MonoBehaviour Layer(System.Func<GameObject, MonoBehaviour> add)
        {
            GameObject made = Obj("capa");
            made.AddComponent<Renderer>();
            MonoBehaviour layer = add(made);
            Set(layer, "Player", player.gameObject); Set(layer, "ScoreObject", score.gameObject); Set(layer, "DestructorObject", end.gameObject);
            for (int i = 0; i < 10; i++)
                if (layer.GetType().GetField("TextureLevel" + i) != null) Set(layer, "TextureLevel" + i, textures[i]);
            return layer;
        }
        MonoBehaviour[] layers =
        {
            Layer(g => g.AddComponent<Scroll>()), Layer(g => g.AddComponent<Scroll1>()), Layer(g => g.AddComponent<Scroll3>()),
            Layer(g => g.AddComponent<Scroll5>()), Layer(g => g.AddComponent<Scroll8>()),
        };
        principal sky = Obj("cielo").AddComponent<principal>();
        sky.gameObject.AddComponent<Renderer>();
        var lights = new Light[4];
        GameObject[] lamps = { Obj("luz"), Obj("luz alt"), Obj("luz 2"), Obj("luz 3") };
        for (int i = 0; i < 4; i++) lights[i] = lamps[i].AddComponent<Light>();
        lamps[0].AddComponent<RandomHueLight>(); lamps[1].AddComponent<RandomHueLightAlt>();
        lamps[2].AddComponent<RandomHueLightSecond>(); lamps[3].AddComponent<RandomHueLightThird>();
        enabled drifter = Obj("nube").AddComponent<enabled>();

        // 30 frames of 0.1 s make 3 s, which the asserted 0.3 sky offset matches at 0.1 per
        // second.
        Host.Frames(30, 0.1f);
        Assert.All(layers, l => Assert.Same(textures[6], l.GetComponent<Renderer>().material.mainTexture));
        Assert.All(layers, l => Assert.Equal(0, l.GetComponent<Renderer>().material.mainTextureOffset.x));
        Assert.Equal(0.3f, sky.GetComponent<Renderer>().material.mainTextureOffset.x, 3);
        // Each light must have one channel at 1 and one at 0, as a fully saturated hue has.
        Assert.All(lights, l => Assert.True(System.Math.Max(l.color.r, System.Math.Max(l.color.g, l.color.b)) == 1 && System.Math.Min(l.color.r, System.Math.Min(l.color.g, l.color.b)) == 0));
        Assert.True(drifter.transform.position.x > 0);

        TapScreen();
        Host.Frames(10, 0.1f);
        float moved = layers[4].GetComponent<Renderer>().material.mainTextureOffset.x;
        Assert.Equal(0.137f, moved, 2);
        Assert.All(layers, l => Assert.NotEqual(0, l.GetComponent<Renderer>().material.mainTextureOffset.x));

        drifter.Stopped = true;
        float stoppedAt = drifter.transform.position.x;
        // Entering the destructor must freeze layer 4 at the offset it had and set its
        // ScrollStopped flag.
        Enter(end.gameObject, player.gameObject);
        Host.Frames(10, 0.1f);
        Assert.Equal(moved, layers[4].GetComponent<Renderer>().material.mainTextureOffset.x);
        Assert.True(((Scroll8)layers[4]).ScrollStopped);
        Assert.Equal(stoppedAt, drifter.transform.position.x);
    }
}
