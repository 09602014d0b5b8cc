using UnityEngine;

/// <summary>
/// Each frame, this aims a laser dot at the player. Inside fixed platform-count windows it charges
/// the dot with an animation, then fires it to the left.
/// </summary>
public class msil2 : MonoBehaviour
{
    public GameObject playerObject; // representa al objeto que quiero que marque el punto de apuntamiento (player)
    Rigidbody2D projectileBody; // rigidbody2d del disparo
    public float playerX, playerY, playerZ; // coordenadas del player
    public int firePending, hasFired; // firePending es una variable que indica el disparo y hasFired tambien lo que pasa es que se encuentran a diferentes lineas en el update y voy controlandolo de tal forma que cada vez que hay un disparo se dedica un valor a 1 o a otra variable en este caso jugando con 0 y 1 siendo el 1 que  se produzca el disparo como tal para no duplicarlos. 
    public float projectileX; // x del punto
    public GameObject projectileObject; // el punto del laser
    public int stageCode; // nivel actual
    public GameObject gameStateObject; // objeto con el estado del juego
    public GameObject indicatorObject;
    public GameObject platformObject;
    CapsuleCollider2D capsuleCollider;
    int fireTimer;
    int frameCount;
    public UnityEngine.Animation projectileAnimation; // animacion del punto del laser
    int platformCount;

    private void Start()
    {

        frameCount = 0;

    }
    void Update()
    {
        frameCount++;

        // The platform object is looked up by tag only during the first four frames. After that
        // the stored reference is reused every frame.
        if (frameCount < 5)
        {
            platformObject = GameObject.FindWithTag("plataformao");
        }
        platformCount = platformObject.GetComponent<observadorplatafromas>().PlayerContactCount;
        indicatorObject.SetActive(true);

        fireTimer++;

        playerX = playerObject.transform.position.x;
        playerY = playerObject.transform.position.y;
        playerZ = playerObject.transform.position.z;

        projectileX = projectileObject.transform.position.x;


        // At 190 frames the dot is parked below the player, ten frames before the charge step at
        // 200.
        if (fireTimer == 190)

        {

            projectileObject.transform.position = new Vector3(playerX + 23, playerY - 20, playerZ);
        }
        // Reaching the start value of any window restarts the timer, so the first shot in a window
        // comes 200 frames later.
        if (platformCount == 68 || platformCount == 100 || platformCount == 149 || platformCount == 215 || platformCount == 300)
        {

            fireTimer = 0;
        }


        // Shots happen only while the platform count is strictly inside one of five windows. For
        // example, 69 to 87 counts but 68 and 88 do not.
        if (platformCount > 68 && platformCount < 88 || platformCount > 100 && platformCount < 130 || platformCount > 149 && platformCount < 184 || platformCount > 215 && platformCount < 267 || platformCount > 300 && platformCount < 369)

        {
            if (fireTimer == 200)
            {
                projectileObject.gameObject.SetActive(true);
                projectileObject.transform.position = new Vector3(playerX + 23.5f, playerY, playerZ);
                projectileAnimation = projectileObject.GetComponent<Animation>();
                projectileAnimation.Play(projectileAnimation.clip.name);
                firePending = 1;
                hasFired = 0;

            }
            // While charging, the dot follows the player each frame, set slightly forward in z.
            if (firePending == 1 && hasFired == 0)
            {
                projectileObject.transform.position = new Vector3(playerX + 23.5f, playerY, playerZ - 3);
            }


            if (!projectileAnimation.isPlaying && firePending == 1)// una vez parada la animacion se lanza el disparo

            {
                projectileBody = projectileObject.GetComponent<Rigidbody2D>();
                projectileBody.velocity = new Vector2(-12, 0);

                // Firing clears firePending, so this block runs once per charge.
                fireTimer = 0;
                if (gameStateObject == null)
                {
                    gameStateObject = GameObject.FindWithTag("estado");
                }
                if (gameStateObject != null)
                {
                    stageCode = gameStateObject.GetComponent<EstadoJuego>().LevelNumber;
                }
                if (stageCode == 1)
                {
                    // On stage 1 the timer restarts at 40 instead of 0, so the next charge comes
                    // after 160 frames rather than 200.
                    fireTimer = 40;
                }


                firePending = 0;
                hasFired = 1;


            }

        }
    }
}
