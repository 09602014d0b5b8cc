/*
 * Checks where enemies are put. The first test has three placers drop copies of four templates at
 * given counts, then has the v1 spawner cycle its enemy once the player has moved. The second test
 * sends collisions to three movers and reads the positions they give a pickup and an enemy.
 * Dropped finds the copies and Frozen judges them.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyPlacementTests : RunScene
{
    /// <summary>
    /// Finds the one clone of a template at height 10 inside an x window; gives null if none
    /// matches and throws if two do.
    /// </summary>
    static BoxCollider2D Dropped(string template, float minX, float maxX)
        => UnityEngine.Object.FindObjectsOfType<BoxCollider2D>().SingleOrDefault(c => c.name == template + "(Clone)"
            && c.transform.position.y == 10 && c.transform.position.x >= minX && c.transform.position.x <= maxX);

    /// <summary>
    /// An enemy counts as frozen once its collider is a trigger and its body is kinematic.
    /// </summary>
    static bool Frozen(BoxCollider2D enemy) => enemy.isTrigger && enemy.GetComponent<Rigidbody2D>().isKinematic;

    [Fact]
    public void J11_enemies_drop_at_their_counts_freeze_after_the_delay_and_the_v1_spawner_cycles_past_x_3()
    {
        BuildGame();
        BuildClock();
        clock.enabled = false;
        GameObject group = Obj("enemigos", "grupodeenemigos");
        for (int i = 1; i <= 4; i++) Piece("enemyverano" + i, group);
        Obj("posicionador").AddComponent<EnemyPositioner>();
        enemigosposiciones0 second = Obj("enemigos0").AddComponent<enemigosposiciones0>();
        second.spawnRoot = group; second.gameStateObject = state.gameObject; second.platformObserver = clock.gameObject;
        enemigosposiciones2 third = Obj("enemigos2").AddComponent<enemigosposiciones2>();
        third.spawnRoot = group; third.gameStateObject = state.gameObject; third.platformObserver = clock.gameObject;
        Host.Frames(2);
        // Each count is followed by a wait. By 0.5 s after count 3 the two copies are down but
        // still loose, and 0.6 s after count 4 both are frozen.
        CountTo(3);
        Seconds(0.5f);
        BoxCollider2D first = Dropped("enemyverano1", 63, 65), zero = Dropped("enemyverano2", 58, 59);
        Assert.False(Frozen(first));
        Assert.False(Frozen(zero));
        CountTo(4);
        Seconds(0.6f);
        Assert.True(Frozen(first));
        Assert.True(Frozen(zero));
        CountTo(5);
        Seconds(0.5f);
        CountTo(6);
        Seconds(0.6f);
        Assert.True(Frozen(Dropped("enemyverano3", 101, 111)));
        // These later counts place the copies checked in the windows below.
        foreach (int count in new[] { 77, 79, 89, 91, 117, 119 })
        {
            CountTo(count);
            Seconds(0.5f);
        }
        Assert.True(Frozen(Dropped("enemyverano3", 1058, 1068)));
        Assert.True(Frozen(Dropped("enemyverano1", 1237, 1239)));
        Assert.True(Frozen(Dropped("enemyverano2", 1799, 1800)));

        enemigosv1 cycler = Obj("enemigosv1").AddComponent<enemigosv1>();
        cycler.transform.position = new Vector3(30, 2, 0);
        cycler.enemyRoot = group; cycler.platformObject = clock.gameObject; cycler.playerObject = player.gameObject;
        // Before the player is moved, nothing is at (30, 2, -0.21). Once the player is at x 4 the
        // spawner drops one body there, loose at first and kinematic 0.5 s later.
        Seconds(1);
        Assert.DoesNotContain(UnityEngine.Object.FindObjectsOfType<Transform>(), t => t.position == new Vector3(30, 2, -0.21f));
        player.transform.position = new Vector3(4, 0, 0);
        Seconds(0.6f);
        Rigidbody2D spawned = UnityEngine.Object.FindObjectsOfType<Rigidbody2D>().Single(b => b.transform.position == new Vector3(30, 2, -0.21f));
        Assert.False(spawned.isKinematic);
        Seconds(0.5f);
        Assert.True(spawned.isKinematic);
        // Moving the spawned body away must lead to exactly one new body at the spawn point within
        // 1 s.
        spawned.transform.position = Vector3.zero;
        Seconds(1);
        Assert.Single(UnityEngine.Object.FindObjectsOfType<Rigidbody2D>(), b => b.transform.position == new Vector3(30, 2, -0.21f) && b != spawned);

        // A second spawner, added while the player is already at x 4, must spawn within 0.6 s.
        enemigosv1 late = Obj("enemigosv1").AddComponent<enemigosv1>();
        late.transform.position = new Vector3(60, 2, 0);
        late.enemyRoot = group; late.platformObject = clock.gameObject; late.playerObject = player.gameObject;
        Seconds(0.6f);
        Assert.Contains(UnityEngine.Object.FindObjectsOfType<Transform>(), t => t.position == new Vector3(60, 2, -0.21f));
    }

    [Fact]
    public void J11_the_collision_movers_put_pickups_and_enemies_where_their_code_says()
    {
        BuildGame();
        GameObject pickup = Obj("fruta", "objeto"), enemy = Obj("malo", "enemigo");
        // Hit delivers a collision with the given object straight to the mover's
        // OnCollisionEnter2D.
        void Hit(MonoBehaviour mover, GameObject other) => mover.gameObject.SendMessage("OnCollisionEnter2D", new Collision2D(other));

        CollisionRepositioner repositioner = Obj("r").AddComponent<CollisionRepositioner>();
        repositioner.transform.position = new Vector3(10, 2, 0);
        Hit(repositioner, pickup);
        // The repositioner puts a pickup 1 above itself at z -0.2, and an enemy at y -48.
        Assert.Equal(new Vector3(10, 3, -0.2f), pickup.transform.position);
        Hit(repositioner, enemy);
        Assert.Equal(-48, enemy.transform.position.y);

        CollisionOffsetMover offset = Obj("o").AddComponent<CollisionOffsetMover>();
        offset.transform.position = new Vector3(20, 2, 0);
        Hit(offset, pickup);
        Assert.InRange(pickup.transform.position.x, 21, 26);
        Hit(offset, enemy);
        Assert.InRange(enemy.transform.position.x, 26, 28);
        Assert.Equal(3, enemy.transform.position.y);

        // At level 0 the placer puts the pickup 10 to 19 right of itself at y 2.5; at level 1 it
        // puts it 1 to 5 left, with y left at 7.
        CollisionPlacer placer = Obj("p").AddComponent<CollisionPlacer>();
        placer.transform.position = new Vector3(40, 2, 0);
        pickup.transform.position = new Vector3(0, 7, 0);
        Host.Frames(2);
        Hit(placer, pickup);
        Assert.InRange(pickup.transform.position.x, 50, 59);
        Assert.Equal(2.5f, pickup.transform.position.y);
        state.LevelNumber = 1;
        Host.Frame();
        // LevelNumber is set again after the frame, so it is 1 at the hit whatever that frame did.
        state.LevelNumber = 1;
        pickup.transform.position = new Vector3(0, 7, 0);
        Hit(placer, pickup);
        Assert.InRange(pickup.transform.position.x, 35, 39);
        Assert.Equal(7, pickup.transform.position.y);
    }
}
