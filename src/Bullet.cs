/*
 * Spawns a combat projectile effect and drives its animation, lifetime and motion from bulletId.
 * Start runs once: it finds the combat state machine, enlarges the sprite, then uses a long
 * if/else chain to pick animId, schedule the object's destruction and set per-id extras such as
 * scale, mortar drop, movespeed or starting velocity. The chosen animId is then passed to the
 * Animator. Update runs each frame and reads the fields Start set (isMortar, dropTime, movespeed)
 * to move or grow only the ids that have scripted motion.
 */
using UnityEngine;
using UnityEngine.UI;

public class Bullet : MonoBehaviour
{
    /// <summary>
    /// Set in Start from the first TurnBasedCombatStateMachine in the scene, replacing any
    /// inspector value; id 115 needs it for its coroutine.
    /// </summary>
    public TurnBasedCombatStateMachine turn;
    public Rigidbody2D bulletBody;
    /// <summary>
    /// Becomes the Animator's "isWeapon" integer at the end of Start; ids that match no branch keep
    /// whatever value this already held.
    /// </summary>
    public int animId;
    public int bulletId;
    /// <summary>
    /// Set true for ids 106, 112 and 134, which Update then moves downward while dropTime is still
    /// positive.
    /// </summary>
    public bool isMortar;
    /// <summary>
    /// Seconds of downward drift left for a mortar; Update counts it down toward zero.
    /// </summary>
    public float dropTime;
    /// <summary>
    /// Its meaning depends on the id: horizontal speed for 118 and 135, fall speed for 503 and
    /// scale growth per second for 505.
    /// </summary>
    public float movespeed;

    /// <summary>
    /// Extra scale factors (1.25 and 1.5) assigned in Start before the chain that uses them.
    /// </summary>
    float med;
    float lrg;

    /// <summary>
    /// Start must run before Update uses isMortar, dropTime or movespeed, because the chain below
    /// is where they are set.
    /// </summary>
    void Start()
    {
        turn = FindFirstObjectByType<TurnBasedCombatStateMachine>();
        bulletBody = GetComponent<Rigidbody2D>();
        med = 1.25f;
        lrg = 1.5f;
        // Every projectile is enlarged 1.5x before the chain, so the per-id multipliers stack on
        // top of it: id 103 ends at 1.5 × 1.25 = 1.875 times its prefab scale.
        transform.localScale = new Vector3(transform.localScale.x * 1.5f, transform.localScale.y * 1.5f, transform.localScale.z);

        // Projectile Animations and Destroy Times

        if (bulletId >= 301 && bulletId <= 303)
        {
            // Ids 301 to 348 are grouped into inclusive ranges or pairs that share one animId and
            // lifetime, so 301, 302 and 303 all play animation 1 and are destroyed after 1 second.
            animId = 1;
            Destroy(gameObject, 1f);
        }
        else if (bulletId >= 304 && bulletId <= 306)
        {
            animId = 2;
            Destroy(gameObject, 1f);
        }
        else if (bulletId >= 307 && bulletId <= 309)
        {
            animId = 3;
            Destroy(gameObject, 1f);
        }
        else if (bulletId >= 310 && bulletId <= 313)
        {
            animId = 4;
            Destroy(gameObject, 1f);
        }
        else if (bulletId >= 314 && bulletId <= 317)
        {
            animId = 5;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId >= 318 && bulletId <= 321)
        {
            animId = 6;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId >= 322 && bulletId <= 323)
        {
            animId = 7;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId >= 324 && bulletId <= 325)
        {
            animId = 8;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId >= 326 && bulletId <= 327)
        {
            animId = 9;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 328)
        {
            animId = 10;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 330 || bulletId == 331)
        {
            animId = 21;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 332)
        {
            animId = 23;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 333 || bulletId == 334)
        {
            animId = 22;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 335 || bulletId == 336)
        {
            animId = 24;
            Destroy(gameObject, 1.7f);
        }
        else if (bulletId == 337 || bulletId == 338)
        {
            animId = 25;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 339 || bulletId == 340)
        {
            animId = 26;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 341 || bulletId == 342)
        {
            animId = 27;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 343 || bulletId == 344)
        {
            animId = 28;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 345 || bulletId == 346)
        {
            animId = 29;
            Destroy(gameObject, 1f);
        }
        else if (bulletId == 347)
        {
            animId = 31;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 348)
        {
            animId = 30;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 97)
        {
            // Each id 97 instance gets a random extra scale between 0.75 and 3. Combined with the
            // base 1.5x, it ends between 1.125x and 4.5x.
            float tempRand = UnityEngine.Random.Range(0.75f, 3f);
            animId = 97;
            Destroy(gameObject, 2f);
            transform.localScale = new Vector3(transform.localScale.x * tempRand, transform.localScale.y * tempRand, transform.localScale.z);
            // A random speed in [-14, 14] on each axis sends it off in a random direction. Update
            // has no branch for 97, so the Rigidbody2D alone moves it.
            GetComponent<Rigidbody2D>().linearVelocity = new Vector2(UnityEngine.Random.Range(-14f, 14f), UnityEngine.Random.Range(-14f, 14f));
        }
        else if (bulletId == 99)
        {
            animId = 99;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 101)
        {
            animId = 101;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 102)
        {
            animId = 102;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 103)
        {
            // Same stacking as in the base step: 1.5 × 1.25 gives 1.875x for ids 103, 106, 109,
            // 114, 135, 209, 211 and 214.
            transform.localScale = new Vector3(transform.localScale.x * med, transform.localScale.y * med, transform.localScale.z);
            animId = 103;
            Destroy(gameObject, 2.5f);
        }
        else if (bulletId == 104)
        {
            animId = 104;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 105)
        {
            animId = 105;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 106)
        {
            transform.localScale = new Vector3(transform.localScale.x * med, transform.localScale.y * med, transform.localScale.z);
            animId = 106;
            Destroy(gameObject, 3f);
            // With a 1 second dropTime at 3.25 units per second, the shot sinks about 3.25 units.
            // It then stays put until its 3 second lifetime ends.
            isMortar = true;
            dropTime = 1f;
        }
        else if (bulletId == 107)
        {
            animId = 107;
            Destroy(gameObject, 2.5f);
        }
        else if (bulletId == 108)
        {
            animId = 108;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 109)
        {
            transform.localScale = new Vector3(transform.localScale.x * med, transform.localScale.y * med, transform.localScale.z);
            animId = 109;
            Destroy(gameObject, 3.5f);
        }
        else if (bulletId == 110)
        {
            animId = 110;
            Destroy(gameObject, 2.25f);
        }
        else if (bulletId == 112)
        {
            animId = 112;
            Destroy(gameObject, 3f);
            isMortar = true;
            dropTime = 1f;
        }
        else if (bulletId == 113)
        {
            animId = 113;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 114)
        {
            transform.localScale = new Vector3(transform.localScale.x * med, transform.localScale.y * med, transform.localScale.z);
            animId = 114;
            Destroy(gameObject, 3f);
        }
        else if (bulletId == 501)
        {
            animId = 501;
            Destroy(gameObject, 7f);
        }
        else if (bulletId == 115)
        {
            animId = 115;
            Destroy(gameObject, 3.5f);
            // Starts a coroutine on turn.magAnim and passes this projectile to it. It relies on
            // turn having been found at the top of Start.
            StartCoroutine(turn.magAnim.RunPostAnimationEvent(this));

        }
        else if (bulletId == 117)
        {
            // The lrg factor gives 1.5 × 1.5 = 2.25x for ids 117, 502, 504 and 136.
            transform.localScale = new Vector3(transform.localScale.x * lrg, transform.localScale.y * lrg, transform.localScale.z);
            animId = 117;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 118)
        {
            animId = 118;
            Destroy(gameObject, 7f);
            // Each instance draws its own speed between 12 and 18, which Update uses to move it
            // rightward for its 7 second life.
            movespeed = UnityEngine.Random.Range(12f, 18f);
        }
        else if (bulletId == 502)
        {
            animId = 502;
            Destroy(gameObject, 3f);
            transform.localScale = new Vector3(transform.localScale.x * lrg, transform.localScale.y * lrg, transform.localScale.z);
        }
        else if (bulletId == 122)
        {
            animId = 122;
            Destroy(gameObject, 2.7f);
        }
        else if (bulletId == 123)
        {
            animId = 123;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 124)
        {
            animId = 124;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 125)
        {
            animId = 125;
            Destroy(gameObject, 3.5f);
        }
        else if (bulletId == 126)
        {
            animId = 126;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 127)
        {
            // Screen.height / 280 is integer division before the float conversion. A 1080-pixel
            // screen gives 3 and a 720-pixel screen gives 2, so the offset steps in whole units.
            float yOffset = UnityEngine.Screen.height / 280;
            transform.position = new Vector2(transform.position.x, transform.position.y + yOffset);
            animId = 127;
            Destroy(gameObject, 3f);
        }
        else if (bulletId == 128)
        {
            animId = 128;
            // Raised a fixed 3 world units instead of a screen-height-based amount.
            transform.position = new Vector2(transform.position.x, transform.position.y + 3f);

            Destroy(gameObject, 2.5f);
        }
        else if (bulletId == 129)
        {
            animId = 129;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 130)
        {
            animId = 130;
            Destroy(gameObject, 3.5f);
        }
        else if (bulletId == 131)
        {
            animId = 131;
            Destroy(gameObject, 3.5f);
        }
        else if (bulletId == 132)
        {
            animId = 132;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 133)
        {
            animId = 133;
            Destroy(gameObject, 2.5f);
            movespeed = 0.5f;
        }
        else if (bulletId == 505)
        {
            animId = 505;
            Destroy(gameObject, 2.5f);
            // Update adds movespeed × deltaTime to the x and y scale each frame. At 4 per second
            // over the 2.5 second lifetime, that grows the scale by about 10.
            movespeed = 4f;
        }
        else if (bulletId == 134)
        {
            animId = 134;
            Destroy(gameObject, 3f);
            isMortar = true;
            dropTime = 1f;
        }
        else if (bulletId == 135)
        {
            transform.localScale = new Vector3(transform.localScale.x * med, transform.localScale.y * med, transform.localScale.z);
            animId = 135;
            Destroy(gameObject, 6f);
            // Update moves 135 rightward at 20 units per second, about 120 units over its 6 second
            // life.
            movespeed = 20f;
        }
        else if (bulletId == 504)
        {
            transform.localScale = new Vector3(transform.localScale.x * lrg, transform.localScale.y * lrg, transform.localScale.z);
            animId = 504;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 136)
        {
            transform.localScale = new Vector3(transform.localScale.x * lrg, transform.localScale.y * lrg, transform.localScale.z);
            animId = 136;
            Destroy(gameObject, 4f);
        }
        else if (bulletId == 503)
        {
            // The scale multiplier (1.5 to 4) and the fall speed (16 to 22) are drawn separately,
            // so size and speed do not correlate.
            float testScale = UnityEngine.Random.Range(1.5f, 4f);
            animId = 503;
            Destroy(gameObject, 7f);
            movespeed = UnityEngine.Random.Range(16f, 22f);
            transform.localScale = new Vector3(transform.localScale.x * testScale, transform.localScale.y * testScale, transform.localScale.z);
        }
        else if (bulletId == 200)
        {
            animId = 200;
            Destroy(gameObject, 2.5f);
        }
        else if (bulletId == 204)
        {
            animId = 204;
            Destroy(gameObject, 2.5f);
        }
        else if (bulletId == 205)
        {
            animId = 205;
            Destroy(gameObject, 2.5f);
        }
        else if (bulletId == 206)
        {
            animId = 206;
            Destroy(gameObject, 1.5f);
        }
        else if (bulletId == 207)
        {
            animId = 207;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 208)
        {
            animId = 208;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 209)
        {
            animId = 209;
            Destroy(gameObject, 2.5f);
            transform.localScale = new Vector3(transform.localScale.x * med, transform.localScale.y * med, transform.localScale.z);
        }
        else if (bulletId == 210)
        {
            animId = 210;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 211)
        {
            animId = 211;
            Destroy(gameObject, 2f);
            transform.localScale = new Vector3(transform.localScale.x * med, transform.localScale.y * med, transform.localScale.z);

        }
        else if (bulletId == 214)
        {
            animId = 214;
            Destroy(gameObject, 1.5f);
            transform.localScale = new Vector3(transform.localScale.x * med, transform.localScale.y * med, transform.localScale.z);
        }
        else if (bulletId == 218)
        {
            animId = 218;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 219)
        {
            animId = 219;
            Destroy(gameObject, 2f);
        }
        else if (bulletId == 299)
        {
            animId = 299;
            Destroy(gameObject, 1.5f);
        }

       
        // Runs for every id, including ones that matched no branch (such as 329 or 111). Those
        // keep their prior animId and get no scheduled Destroy from this method.
        GetComponent<Animator>().SetInteger("isWeapon", animId);
    }


    /// <summary>
    /// Motion here is frame-rate independent because every step multiplies by Time.deltaTime. Only
    /// ids with a branch below move from this script.
    /// </summary>
    void Update()
    {

        // Projectile Movements and Effects


        if (dropTime > 0f)
        {
            // The countdown runs before the mortar check, so on the frame dropTime reaches zero
            // the mortar no longer moves.
            dropTime -= Time.deltaTime;
        }
        if (isMortar && dropTime > 0f)
        {
            // Moves down 3.25 units per second while the mortar's dropTime lasts.
            transform.position = new Vector2(transform.position.x, transform.position.y -(Time.deltaTime * 3.25f));
        }
        if (bulletId == 501)
        {
            // Moves 9 units per second on both axes, a diagonal up and to the right, for the 7
            // second lifetime.
            transform.position = new Vector2(transform.position.x + (Time.deltaTime * 9f), transform.position.y + (Time.deltaTime * 9f));
        }
        if (bulletId == 118 || bulletId == 135)
        {
            // 118 and 135 share this branch and differ only in the movespeed Start gave them.
            transform.position = new Vector2(transform.position.x + (Time.deltaTime * movespeed), transform.position.y);
        }
        if (bulletId == 503)
        {
            // 503 falls straight down at the random speed drawn in Start.
            transform.position = new Vector2(transform.position.x, transform.position.y - (Time.deltaTime * movespeed));
        }
        if (bulletId == 505)
        {
            // Only x and y grow, which keeps the z scale unchanged for the 2D sprite.
            transform.localScale = new Vector3(transform.localScale.x + (Time.deltaTime * movespeed), transform.localScale.y + (Time.deltaTime * movespeed), transform.localScale.z);
        }
    }
}
