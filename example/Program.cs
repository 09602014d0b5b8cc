// The start: does Unity's part for one run of the game's scripts. It builds the objects of a run
// scene, wires them as the inspector would, taps to start, delivers the player's contacts and
// lets the destructor catch the player, then prints what the game did.
using System;
using System.IO;
using System.Linq;
using UnityEngine;

Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "juego-ejemplo");
Directory.CreateDirectory(Application.persistentDataPath);
File.Delete(Path.Combine(Application.persistentDataPath, "datos.dat"));

GameObject Obj(string name, string tag = "Untagged") => new GameObject(name) { tag = tag };

EstadoJuego state = Obj("estado", "estado").AddComponent<EstadoJuego>();
GameObject player = Obj("jugador", "Player");
player.AddComponent<Rigidbody2D>();
player.AddComponent<BoxCollider2D>();
ControladorPersonaje controller = player.AddComponent<ControladorPersonaje>();
Obj("pista", "tag3").transform.position = new Vector3(0, 0, 30);
Obj("fin", "nivf").AddComponent<nivelnumero>();
destructor catcher = Obj("destructor", "destructor").AddComponent<destructor>();
puntaje score = Obj("puntaje").AddComponent<puntaje>();
score.ScoreText = score.gameObject.AddComponent<TextMesh>();

// The pieces the pools copy: one prefab for ObjectPool and the food, a prefab root with the
// level-0 child for each summer pool.
GameObject Prefab(string name, GameObject root = null)
{
    GameObject made = Obj(name);
    made.AddComponent<BoxCollider2D>();
    made.AddComponent<CapsuleCollider2D>();
    made.AddComponent<Rigidbody2D>().isKinematic = true;
    if (root != null) made.transform.SetParent(root.transform);
    made.transform.position = new Vector3(-100, -100, 0);
    return made;
}
T Pool<T>(string name) where T : MonoBehaviour
{
    GameObject host = Obj(name);
    host.AddComponent<objectpoolc>().enabled = false;
    T pool = host.AddComponent<T>();
    pool.enabled = false;
    return pool;
}
observadorplatafromas clock = Obj("reloj").AddComponent<observadorplatafromas>();
ObjectPool pool = Pool<ObjectPool>("pool");
pool.ObjectPrefab = Prefab("bloque");
pool.PlatformObserver = clock.gameObject;
comidaposiciones1 food = Pool<comidaposiciones1>("comida");
food.FoodPrefab = Prefab("fruta");
food.PlatformSource = clock.gameObject;
ObjectPoolverano5 pool5 = Pool<ObjectPoolverano5>("verano5");
pool5.BlockContainer = Obj("triangulos");
Prefab("BloqueTriangular", pool5.BlockContainer);
pool5.Platform = clock.gameObject;
ObjectPoolverano2 pool2 = Pool<ObjectPoolverano2>("verano2");
pool2.PoolRoot = Obj("largos");
Prefab("Bloquelargodelgado", pool2.PoolRoot);
pool2.PlatformObserver = clock.gameObject;
clock.DefaultPoolHost = pool.gameObject;
clock.FoodPositionsHost = food.gameObject;
clock.Pool5Host = pool5.gameObject;
clock.Pool2Host = pool2.gameObject;

void Frames(int count) { for (int i = 0; i < count; i++) Host.Frame(); }
void Touch(MonoBehaviour trigger) => trigger.gameObject.SendMessage("OnTriggerEnter2D", player.GetComponent<Collider2D>());

Frames(20);
Host.SetMouseButton(true);
Frames(1);
Host.SetMouseButton(false);
Console.WriteLine($"run started: {controller.kk}, speed {controller.kl}");
for (int step = 0; step < 40; step++)
{
    Touch(clock);
    Touch(score);
    Frames(100);
}
int placed = UnityEngine.Object.FindObjectsOfType<BoxCollider2D>().Count(c => c.name.EndsWith("(Clone)") && c.transform.position.x > 0);
Console.WriteLine($"run clock: {clock.PlayerContactCount}, pieces placed: {placed}, player at x {player.transform.position.x:0}");
Console.WriteLine($"score: {score.Score}");

Touch(catcher);
Frames(5);
Console.WriteLine($"caught by the destructor: alive {controller.lc}, lives {state.Lives}");
Console.WriteLine($"high score saved: {state.HighScore} ({File.Exists(Path.Combine(Application.persistentDataPath, "datos.dat"))})");
