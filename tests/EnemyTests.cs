/*
 * Checks the ten near-player enemy variants and the rushing enemy. Each variant is built by
 * MakeEnemy and left far from the player for 5020 frames, then has the player 3 units away for 12
 * frames. The test compares which of pose, shot and animation the variant showed with the set
 * expected for its index. Variants 0, 2 and 3 also get a collision with another enemy and with
 * ground. Every enemy must hit the player on touch and go inactive.
 */
using System;
using UnityEngine;
using Xunit;

public class EnemyTests : GameScene
{
    /// <summary>
    /// The index in this array is the variant number used in the expectations below.
    /// </summary>
    static readonly Func<GameObject, MonoBehaviour>[] Variants =
    {
        g => g.AddComponent<enemigoqueussaanimacionsiescerca>(), g => g.AddComponent<enemigoqueussaanimacionsiescerca1>(),
        g => g.AddComponent<enemigoqueussaanimacionsiescerca2>(), g => g.AddComponent<enemigoqueussaanimacionsiescerca3>(),
        g => g.AddComponent<enemigoqueussaanimacionsiescerca4>(), g => g.AddComponent<enemigoqueussaanimacionsiescerca5>(),
        g => g.AddComponent<enemigoqueussaanimacionsiescerca6>(), g => g.AddComponent<enemigoqueussaanimacionsiescerca7>(),
        g => g.AddComponent<enemigoqueussaanimacionsiescerca8>(), g => g.AddComponent<enemigoqueussaanimacionsiescerca9>(),
    };

    /// <summary>An enemy as the scene holds it: body, collider, animator, animation and projectile.</summary>
    MonoBehaviour MakeEnemy(Func<GameObject, MonoBehaviour> add, GameObject projectile)
    {
        // The object stays inactive until its parts and fields are set, so the enemy starts with
        // all of them in place.
        GameObject made = Obj("enemigo");
        made.SetActive(false);
        made.AddComponent<Rigidbody2D>().isKinematic = true;
        made.AddComponent<BoxCollider2D>();
        made.AddComponent<Animator>();
        made.AddComponent<Animation>().clip = new AnimationClip { name = "pose", length = 1 };
        made.transform.position = new Vector3(10, 1, 0);
        MonoBehaviour enemy = add(made);
        Set(enemy, "Target", player.gameObject);
        // Only variants that declare a Projectile field get the projectile; variant 3 also needs a
        // disabled SensorMonitor as its StatusObject.
        if (enemy.GetType().GetField("Projectile") != null) Set(enemy, "Projectile", projectile);
        if (enemy is enemigoqueussaanimacionsiescerca3)
        {
            GameObject sensors = Obj("sensores");
            sensors.AddComponent<SensorMonitor>().enabled = false;
            Set(enemy, "StatusObject", sensors);
        }
        made.SetActive(true);
        return enemy;
    }

    [Fact]
    public void J12_near_the_player_the_enemies_rush_pose_or_fire_hop_off_scenery_and_a_touch_hits_the_player_once()
    {
        player = MakePlayer();
        player.transform.position = new Vector3(-100, 0, 0);
        enemigoqueesacerca rusher = Obj("rapido").AddComponent<enemigoqueesacerca>();
        rusher.gameObject.AddComponent<Rigidbody2D>();
        rusher.Target = player.gameObject;
        rusher.transform.position = new Vector3(10, 0, 0);
        // With the player 110 away, the rusher stays still.
        Host.Frames(2);
        Assert.Equal(Vector2.zero, rusher.GetComponent<Rigidbody2D>().velocity);

        for (int variant = 0; variant < Variants.Length; variant++)
        {
            player.transform.position = new Vector3(-100, 0, 0);
            GameObject projectile = Obj("bala");
            projectile.AddComponent<Rigidbody2D>();
            projectile.AddComponent<CircleCollider2D>();
            projectile.SetActive(false);
            MonoBehaviour enemy = MakeEnemy(Variants[variant], projectile);
            bool early = false;
            // 5020 frames far away must bring no pose, no shot and no animation at any point.
            for (int frame = 0; frame < 5020; frame++)
            {
                Host.Frame();
                early |= enemy.GetComponent<Animator>().GetBool("b0");
            }
            Assert.False(early || projectile.activeSelf || enemy.GetComponent<Animation>().isPlaying);
            player.transform.position = new Vector3(7, 0, 0);
            bool posed = false, played = false;
            for (int frame = 0; frame < 12; frame++)
            {
                Host.Frame();
                posed |= enemy.GetComponent<Animator>().GetBool("b0");
                played |= enemy.GetComponent<Animation>().isPlaying;
            }
            bool fired = projectile.activeSelf && projectile.GetComponent<Rigidbody2D>().velocity == new Vector2(-10, 0);
            // Expected: variants 0, 1 and 3 to 6 pose; 0, 1 and 3 fire left at 10; and 7 to 9 play
            // their animation.
            Assert.Equal((variant is 0 or 1 or 3 or 4 or 5 or 6, variant is 0 or 1 or 3, variant >= 7), (posed, fired, played));

            if (variant is 0 or 2 or 3)
            {
                GameObject other = Obj("amigo", "enemigo");
                other.transform.position = new Vector3(40, 1, 0);
                // Hitting another enemy leaves the variant in place; hitting ground at x 20 moves
                // it to x 25, at a height that depends on the variant.
                enemy.gameObject.SendMessage("OnCollisionEnter2D", new Collision2D(other));
                Host.Frame();
                Assert.Equal(new Vector3(10, 1, 0), enemy.transform.position);
                GameObject ground = Obj("suelo");
                ground.transform.position = new Vector3(20, 1, 0);
                enemy.gameObject.SendMessage("OnCollisionEnter2D", new Collision2D(ground));
                Host.Frame();
                Assert.Equal(new Vector3(25, variant == 0 ? 3 : variant == 2 ? 1.7f : 4, 0), enemy.transform.position);
            }
            Enter(enemy.gameObject, player.gameObject);
            Assert.True(player.lh);
            Assert.False(enemy.gameObject.activeSelf);
            // lh is cleared so the next variant's touch is tested on its own.
            player.lh = false;
        }

        // At x 1, 9 from the rusher, the rusher moves left at 6, and its touch sets lh and hides
        // it.
        player.transform.position = new Vector3(1, 0, 0);
        Host.Frame();
        Assert.Equal(new Vector2(-6, 0), rusher.GetComponent<Rigidbody2D>().velocity);
        Enter(rusher.gameObject, player.gameObject);
        Assert.True(player.lh);
        Assert.False(rusher.gameObject.activeSelf);
    }
}
