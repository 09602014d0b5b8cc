/*
 * Tests the clock-driven spawners by wiring pools to a run clock, advancing frames, counts and
 * seconds, and checking where pieces appear. BuildPools links every spawner and the clock in both
 * directions; BuildOnePool instead leaves the clock disabled so PlacesAt can drive one spawner
 * directly through SendMessage. The shared fields hold the spawners of whichever setup ran last.
 * Assertions cover when the pools are enabled, positions per count, stop flags, removal of the
 * summer pools by the destructor, and wrap-around of the ring index.
 */
using UnityEngine;
using Xunit;

public class SpawnTests : RunScene
{
    ObjectPool pool;
    comidaposiciones1 food;
    ObjectPoolverano5 pool5;
    ObjectPoolverano2 pool2;

    /// <summary>
    /// Each spawner gets the clock as its platform reference, and the clock gets each spawner's
    /// host, so both links must be set before frames run.
    /// </summary>
    void BuildPools()
    {
        BuildGame();
        BuildClock();
        pool = Spawner<ObjectPool>("pool");
        pool.ObjectPrefab = Piece("bloque");
        pool.PlatformObserver = clock.gameObject;
        food = Spawner<comidaposiciones1>("comida");
        food.FoodPrefab = Piece("fruta");
        food.PlatformSource = clock.gameObject;
        pool5 = Spawner<ObjectPoolverano5>("verano5");
        pool5.BlockContainer = Obj("triangulos");
        Piece("BloqueTriangular", pool5.BlockContainer);
        pool5.Platform = clock.gameObject;
        pool2 = Spawner<ObjectPoolverano2>("verano2");
        pool2.PoolRoot = Obj("largos");
        Piece("Bloquelargodelgado", pool2.PoolRoot);
        pool2.PlatformObserver = clock.gameObject;
        clock.DefaultPoolHost = pool.gameObject;
        clock.FoodPositionsHost = food.gameObject;
        clock.Pool5Host = pool5.gameObject;
        clock.Pool2Host = pool2.gameObject;
    }

    /// <summary>
    /// Cloned box colliders other than fruit give their position and every other collider gives an
    /// empty string, so two equal snapshots mean no such piece was added, moved or removed.
    /// </summary>
    static string Pieces() => string.Join(" ", System.Linq.Enumerable.Select(
        UnityEngine.Object.FindObjectsOfType<BoxCollider2D>(), c => c.name == "fruta(Clone)" || !c.name.EndsWith("(Clone)") ? "" : c.transform.position.ToString()));

    [Fact]
    public void J10_the_run_clock_enables_the_pools_which_place_pieces_by_their_tables_until_paused()
    {
        BuildPools();
        // The pools are enabled in order at 3, 7, 10 and 14 cumulative frames; each check pairs a
        // pool just enabled with the next one still off.
        Host.Frames(3);
        Assert.True(pool.enabled);
        Assert.False(food.enabled);
        Host.Frames(4);
        Assert.True(food.enabled);
        Host.Frames(3);
        Assert.True(pool5.enabled);
        Assert.False(pool2.enabled);
        Host.Frames(4);
        Assert.True(pool2.enabled);
        pool.LayoutIndex = 1;
        pool5.PatternIndex = 0;
        pool2.PatternIndex = 0;

        CountTo(5);
        Seconds(2);
        // At count 5 a block sits near x 92, y 4.5, and a fruit clone lands at y 10 with x between
        // 91 and 95, as a trigger on a kinematic body.
        Assert.NotEqual(0, PiecesAt(92, 4.5f, 0));
        Assert.Contains(Object.FindObjectsOfType<CapsuleCollider2D>(), c => c.name == "fruta(Clone)" && c.transform.position.y == 10
            && c.transform.position.x >= 91 && c.transform.position.x <= 95 && c.isTrigger && c.GetComponent<Rigidbody2D>().isKinematic);
        CountTo(16);
        Seconds(2);
        Assert.NotEqual(0, PiecesAt(257, 4.5f, 0.1f));
        CountTo(32);
        Seconds(1.2f);
        Assert.NotEqual(0, PiecesAt(588, 45.5f, 0.1f));

        // Each pool has its own stop flag. The snapshot is taken after all three are set, so
        // counts 50, 63 and 75 must leave it unchanged.
        pool.SpawnDisabled = true;
        pool2.isPaused = true;
        pool5.IsStopped = true;
        string before = Pieces();
        foreach (int count in new[] { 50, 63, 75 })
        {
            CountTo(count);
            Seconds(2);
        }
        Assert.Equal(before, Pieces());
    }

    [Fact]
    public void J10_the_summer_pools_3_and_4_place_for_counts_16_to_31_and_go_when_the_destructor_catches_the_player()
    {
        BuildGame();
        BuildClock();
        // With the clock off, the summer pools are enabled only by whatever the test adds.
        clock.enabled = false;
        destructor end = Obj("destructor", "destructor").AddComponent<destructor>();
        foreach (string name in new[] { "verano3", "verano4" })
        {
            GameObject host = Obj(name);
            host.AddComponent<objectpoolc>();
            if (name == "verano3")
            {
                ObjectPoolverano3 three = host.AddComponent<ObjectPoolverano3>();
                three.ObjectPrefab = Piece("pieza3"); three.DestructorSource = end.gameObject; three.PlatformSource = clock.gameObject;
            }
            else
            {
                ObjectPoolverano4 four = host.AddComponent<ObjectPoolverano4>();
                four.ObjectPrefab = Piece("pieza4"); four.DestructorSource = end.gameObject; four.PlatformSource = clock.gameObject;
            }
        }
        objectpoolc counter = Obj("contador").AddComponent<objectpoolc>();
        CountTo(16);
        Seconds(1);
        Assert.Equal(2, PiecesAt(257, 4.5f, 0.1f));
        // The counter reads 0 after one second and 20 after two.
        Assert.Equal(0, Get<int>(counter, "cuenta"));
        Seconds(1);
        Assert.Equal(20, Get<int>(counter, "cuenta"));
        CountTo(31);
        Seconds(1.5f);
        Assert.Equal(2, PiecesAt(573, 0.65f, 0.1f));

        // One frame after the destructor meets the player, both summer spawner components are
        // gone, so returning to count 17 places nothing near x 280.
        Enter(end.gameObject, player.gameObject);
        Host.Frame();
        Assert.Null(GameObject.Find("verano3").GetComponent<ObjectPoolverano3>());
        Assert.Null(GameObject.Find("verano4").GetComponent<ObjectPoolverano4>());
        CountTo(17);
        Seconds(3);
        Assert.Equal(0, PiecesAt(280, 8, 0.1f));
    }

    /// <summary>One call of the dispatcher at a count; true when it moved a piece.</summary>
    bool PlacesAt(MonoBehaviour spawner, int count)
    {
        CountTo(count);
        int before = Get<int>(spawner, "nextIndex");
        spawner.gameObject.SendMessage("SpawnByPattern");
        // Any change counts, including the wrap from the last slot back to 0.
        return Get<int>(spawner, "nextIndex") != before;
    }

    void BuildOnePool()
    {
        BuildGame();
        BuildClock();
        clock.enabled = false;
        pool = Obj("pool").AddComponent<ObjectPool>();
        pool.ObjectPrefab = Piece("bloque");
        pool.PlatformObserver = clock.gameObject;
        pool.SpawnInterval = 1000;
        Host.Frames(6);
    }

    [Fact]
    public void The_pool_bands_meet_at_50_100_150_200_250_and_300()
    {
        BuildOnePool();
        pool.LayoutIndex = 1;
        // Layout 1 must place at both sides of each band edge, for example 50 and 51, and 200 and
        // 201.
        foreach (int count in new[] { 50, 51, 100, 200, 201, 299, 300 })
            Assert.True(PlacesAt(pool, count), "count " + count);

        pool2 = Spawner<ObjectPoolverano2>("verano2");
        pool2.PoolRoot = Obj("largos");
        Piece("Bloquelargodelgado", pool2.PoolRoot);
        pool2.PlatformObserver = clock.gameObject;
        pool2.enabled = true;
        Host.Frames(7);
        pool2.PatternIndex = 0;
        // The player contact count is cleared before pool2 is checked at 150 and 151.
        clock.PlayerContactCount = 0;
        Assert.True(PlacesAt(pool2, 150));
        Assert.True(PlacesAt(pool2, 151));
    }

    [Fact]
    public void The_pool_ring_wraps_after_its_tenth_piece_and_a_band_without_a_table_places_nothing()
    {
        BuildOnePool();
        pool.LayoutIndex = 0;
        // Layout 0 has no table for count 5, so nextIndex stays put.
        Assert.False(PlacesAt(pool, 5));
        pool.LayoutIndex = 1;
        // Ten placements bring nextIndex from 0 back to 0, leaving ten pieces at x 92. The
        // eleventh call, at count 6, reuses slot 0 and moves one of them away, so 10 becomes 9.
        for (int i = 0; i < 10; i++) PlacesAt(pool, 5);
        Assert.Equal(0, Get<int>(pool, "nextIndex"));
        Assert.Equal(10, PiecesAt(92, 4.5f, 0));
        CountTo(6);
        Assert.True(PlacesAt(pool, 6));
        Assert.Equal(9, PiecesAt(92, 4.5f, 0));
    }
}
