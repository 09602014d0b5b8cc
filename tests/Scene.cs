using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Does the host's part for a test: a fresh scene and save folder, objects built and wired as the
/// inspector would, taps and contacts delivered as Unity sends them.
/// </summary>
public abstract class Scene : IDisposable
{
    readonly string saveFolder = Path.Combine(Path.GetTempPath(), "juego-" + Guid.NewGuid().ToString("N"));

    protected Scene()
    {
        Host.Clear();
        EstadoJuego.Instance = null;
        Directory.CreateDirectory(saveFolder);
        Application.persistentDataPath = saveFolder;
        UnityEngine.Random.InitState(7);
    }

    public void Dispose() => Directory.Delete(saveFolder, true);

    protected static GameObject Obj(string name, string tag = null, GameObject parent = null)
    {
        var made = new GameObject(name);
        if (tag != null) made.tag = tag;
        if (parent != null) made.transform.SetParent(parent.transform);
        return made;
    }

    /// <summary>Sets an inspector field, private ones ([SerializeField]) included.</summary>
    protected static void Set(object target, string field, object value)
    {
        for (Type type = target.GetType(); type != null; type = type.BaseType)
        {
            FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (info != null) { info.SetValue(target, value); return; }
        }
        throw new ArgumentException(field);
    }

    protected static T Get<T>(object target, string field)
        => (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);

    protected static void Tap(GameObject target) => target.SendMessage("OnMouseDown");

    protected static void Enter(GameObject target, GameObject other) => target.SendMessage("OnTriggerEnter2D", other.GetComponent<Collider2D>());

    /// <summary>A tap on the screen: the mouse button held for one frame.</summary>
    protected static void TapScreen()
    {
        Host.SetMouseButton(true);
        Host.Frame();
        Host.SetMouseButton(false);
        Host.Frame();
    }

    protected static AudioClip Clip(float seconds) => AudioClip.Create("clip", (int)(seconds * 1000), 1, 1000, false);
}

/// <summary>The objects every game scene holds, tagged as EstadoJuego looks them up.</summary>
public abstract class GameScene : Scene
{
    protected EstadoJuego state;
    protected ControladorPersonaje player;
    protected GameObject track;
    protected nivelnumero levelEnd;

    /// <summary>The state, the player, the track (z 30 outside the zone) and the level-end trigger.</summary>
    protected void BuildGame(bool inZone = false)
    {
        state = Obj("estado", "estado").AddComponent<EstadoJuego>();
        player = MakePlayer();
        track = Obj("pista", "tag3");
        track.transform.position = new Vector3(0, 0, inZone ? 0 : 30);
        levelEnd = Obj("fin", "nivf").AddComponent<nivelnumero>();
    }

    /// <summary>The continue dialog (its root and three buttons) and the ads manager.</summary>
    protected cora5 BuildDialog()
    {
        GameObject root = Obj("dialogo", "game");
        Obj("continuar", "gamev", root).AddComponent<cora2>();
        Obj("vidas", "gamecv", root).AddComponent<cora3>();
        Obj("fin del juego", "gamec", root).AddComponent<cora4>();
        Obj("anuncios", "ads").AddComponent<adsmanager>();
        return root.AddComponent<cora5>();
    }

    /// <summary>The three pools EstadoJuego reads in the zone, tagged cg, tag1 and tag2.</summary>
    protected static void BuildZonePools()
    {
        Obj("pool", "cg").AddComponent<ObjectPool>().enabled = false;
        Obj("verano2", "tag1").AddComponent<ObjectPoolverano2>().enabled = false;
        Obj("verano5", "tag2").AddComponent<ObjectPoolverano5>().enabled = false;
    }

    protected static ControladorPersonaje MakePlayer()
    {
        GameObject made = Obj("jugador", "Player");
        made.AddComponent<Rigidbody2D>();
        made.AddComponent<BoxCollider2D>();
        return made.AddComponent<ControladorPersonaje>();
    }
}

/// <summary>The run clock and the pieces the pools and placers copy.</summary>
public abstract class RunScene : GameScene
{
    protected observadorplatafromas clock;

    /// <summary>A piece with the colliders and body the placers switch on and off.</summary>
    protected static GameObject Piece(string name, GameObject parent = null)
    {
        GameObject made = Obj(name, null, parent);
        made.AddComponent<BoxCollider2D>();
        made.AddComponent<CapsuleCollider2D>();
        made.AddComponent<Rigidbody2D>().isKinematic = true;
        made.transform.position = new Vector3(-100, -100, 0);
        return made;
    }

    /// <summary>A disabled spawner on its own object, beside the objectpoolc it turns off.</summary>
    protected static T Spawner<T>(string name) where T : MonoBehaviour
    {
        GameObject host = Obj(name);
        host.AddComponent<objectpoolc>();
        T made = host.AddComponent<T>();
        made.enabled = false;
        return made;
    }

    protected void BuildClock()
    {
        clock = Obj("reloj", "plataformao").AddComponent<observadorplatafromas>();
        clock.gameObject.AddComponent<BoxCollider2D>().isTrigger = true;
    }

    /// <summary>Player contacts with the run clock until it shows the count.</summary>
    protected void CountTo(int count)
    {
        while (clock.PlayerContactCount < count) Enter(clock.gameObject, player.gameObject);
    }

    protected static void Seconds(float seconds)
    {
        for (float t = 0; t < seconds - 0.001f; t += 0.05f) Host.Frame(0.05f);
    }

    protected static int PiecesAt(float x, float y, float z)
        => UnityEngine.Object.FindObjectsOfType<Transform>().Count(t => t.position == new Vector3(x, y, z));
}
