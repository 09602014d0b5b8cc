/*
 * Tests the run and the score. The first screen tap starts the player, later taps jump, the camera
 * follows, and the destructor stops the run. The score trigger counts steps and passes a beaten
 * high score to the state and to the board.
 */
using UnityEngine;
using Xunit;

public class RunTests : GameScene
{
    [Fact]
    public void J5_a_tap_starts_the_run_a_later_tap_jumps_the_camera_follows_and_the_destructor_ends_it()
    {
        player = MakePlayer();
        destructor end = Obj("destructor", "destructor").AddComponent<destructor>();
        SeguirPersonaje camera = Obj("camara").AddComponent<SeguirPersonaje>();
        camera.TargetTransform = player.transform;
        Host.Frames(5);
        Assert.Equal(0, player.transform.position.x);
        // Before any tap the player stays at x 0; the first tap sets km false and kk true.
        TapScreen();
        Assert.False(player.km);
        Assert.True(player.kk);
        float start = player.transform.position.x;
        Host.Frames(60, 0.5f / 60);
        // Over 60 frames totalling 0.5 s the player moves 0.5 × kl, and the camera sits 6 ahead of
        // where the player was one frame earlier.
        Assert.Equal(start + 0.5f * player.kl, player.transform.position.x, 3);
        Assert.Equal(player.transform.position.x - player.kl * 0.5f / 60 + 6, camera.transform.position.x, 3);

        // A ground contact is sent first so that the tap can jump; a second tap gives the same
        // upward speed.
        player.gameObject.SendMessage("OnCollisionEnter2D", new Collision2D(Obj("suelo")));
        TapScreen();
        Assert.Equal(player.JumpSpeed, player.GetComponent<Rigidbody2D>().velocity.y);
        TapScreen();
        Assert.Equal(player.JumpSpeed, player.GetComponent<Rigidbody2D>().velocity.y);

        Enter(end.gameObject, player.gameObject);
        Host.Frame();
        Assert.False(player.lc);
        Assert.False(player.kk);
        Assert.False(end.aep);
        Assert.False(end.acumula);
    }
}

public class ScoreTests : GameScene
{
    [Fact]
    public void J8_each_step_scores_and_moves_the_trigger_and_a_death_saves_a_beaten_high_score()
    {
        BuildGame();
        puntaje score = Obj("puntaje").AddComponent<puntaje>();
        score.ScoreText = score.gameObject.AddComponent<TextMesh>();
        leaderboa board = Obj("tabla").AddComponent<leaderboa>();
        board.MainScoreText = board.gameObject.AddComponent<TextMesh>();
        board.SecondaryScoreText = Obj("tabla2").AddComponent<TextMesh>();
        Host.Frames(3);
        for (int i = 0; i < 3; i++)
        {
            Enter(score.gameObject, player.gameObject);
            Host.Frame();
        }
        Assert.Equal(3, score.Score);
        Assert.Equal("3", score.ScoreText.text);
        // Three contacts give a score of 3 and move the trigger from x 0 to 15, that is 5 per
        // step.
        Assert.Equal(15, score.transform.position.x);

        // With player.lg set, within three frames the score is kept as lastScore, the state's high
        // score becomes 3, and both board texts read "3".
        player.lg = true;
        Host.Frames(3);
        Assert.Equal(3, score.lastScore);
        Assert.Equal(3, state.HighScore);
        Assert.Equal("3", board.MainScoreText.text);
        Assert.Equal("3", board.SecondaryScoreText.text);
    }
}
