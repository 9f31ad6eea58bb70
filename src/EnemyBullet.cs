/*
 * Sets up and moves a short-lived battle projectile or effect whose behaviour is chosen entirely
 * by bulletId. Start finds the combat state machine and the Rigidbody2D, enlarges the object 1.5x,
 * and then walks an if/else chain on bulletId. Each matched branch sets animId, schedules a timed
 * Destroy that serves as the lifetime, and for some ids sets a motion mode (mortar drop, sideways
 * travel, falling, growing) with a random speed and scale. The chosen animId is pushed once into
 * the Animator's "isWeapon" integer. Update then moves, rescales or swaps the animation every
 * frame using the fields Start filled in, so bulletId must be assigned before Start runs.
 */
using UnityEngine;

public class EnemyBullet : MonoBehaviour
{
    /// <summary>
    /// Overwritten in Start with the first TurnBasedCombatStateMachine found in the scene, so a
    /// value set in the inspector does not survive.
    /// </summary>
    public TurnBasedCombatStateMachine turn;
    /// <summary>
    /// Fetched from this GameObject in Start, but Update moves the bullet by writing
    /// transform.position directly rather than through this body.
    /// </summary>
    public Rigidbody2D bulletBody;

    /// <summary>
    /// Written to the Animator's "isWeapon" integer at the end of Start. It usually equals
    /// bulletId, except that id 457 uses 33. Id 453 later switches it to 999 in Update.
    /// </summary>
    public int animId; // responsible for running what animation this bullet should display
    /// <summary>
    /// Read once in Start to choose animation, lifetime and motion, and again every frame in Update
    /// to pick the movement rule. Changing it after Start only affects the Update checks.
    /// </summary>
    public int bulletId; // determines the type of bullet

    //spawner varibles
    public bool isMortar;
    /// <summary>
    /// When true, Update adds movespeed per second to the x and y scale. Only id 457 sets it, with
    /// movespeed 3, so over its 2 second life the scale grows by about 6 units.
    /// </summary>
    public bool isGrowing;
    /// <summary>
    /// Seconds of downward mortar fall left. Update counts it down for every bullet, but only moves
    /// the bullet while isMortar is also true. Mortar ids set it to 1.
    /// </summary>
    public float dropTime;
    /// <summary>
    /// For sideways ids (421, 451) and falling ids (452 to 456, 103, 105) this is units per second
    /// of travel. For growing bullets it is scale units per second.
    /// </summary>
    public float movespeed;
    /// <summary>
    /// Only used by id 453: the seconds it falls before Update swaps it to animation 999 and stops
    /// it.
    /// </summary>
    public float changeTime;
    /// <summary>
    /// Responsible for changing the size of a spawner, set in start
    /// </summary>
    private float lrg;
    
    // Start is called before the first frame update
    void Start()
    {
        // These lookups run before the branch chain, so every bullet has them no matter which id
        // it carries.
        turn = GameObject.FindFirstObjectByType<TurnBasedCombatStateMachine>();
        bulletBody = GetComponent<Rigidbody2D>();
        // Used only by id 324, which multiplies it onto the 1.5x below for a final size of 4.5x
        // the prefab scale.
        lrg = 3f;
        // Every bullet is first scaled 1.5x on x and y, leaving z alone. Random scalers in the
        // branches multiply onto this; for example, scaler 2 gives 3x the prefab size.
        transform.localScale = new Vector3(transform.localScale.x * 1.5f, transform.localScale.y * 1.5f, transform.localScale.z);
        
        //van - strikeite      
        if(bulletId == 1){  
            // Each branch copies the id into animId and calls Destroy with a delay. That delay, 1
            // second here, is how long the bullet exists before Unity removes the GameObject.
            animId = 1;
            Destroy(gameObject, 1);
        }
        //van - thunder        
        else if (bulletId == 3){
            animId = 3;
            Destroy(gameObject, 1);
        }
        //van - glacius       
        else if (bulletId == 5){ 
            animId = 5;
            Destroy(gameObject, 1.5f);
        }
        //van - ferocio       
        else if (bulletId == 7){
            animId = 7;
            Destroy(gameObject, 1.5f);
        }
        //van - luciphoria        
        else if (bulletId == 9){
            animId = 9;
            Destroy(gameObject, 1.5f);
        }
        //van - flagella       
        else if (bulletId == 11){ 
            animId = 11;
            Destroy(gameObject,1);
        }
        //van - fang
        else if (bulletId == 13) {
            animId = 13;
            Destroy(gameObject, 1);
        }
        //van - large beam
        else if (bulletId == 15) {
            animId = 15;
            Destroy(gameObject, 1.5f);
        }
        //van - laser beam
        else if(bulletId == 17)
        {
            animId = 17;
            Destroy(gameObject, 2f);
        }
        //van - jagged staff
        else if (bulletId == 19) {
            animId = 19;
            Destroy(gameObject, 1.5f);
        }
        //van - starfall
        else if (bulletId == 21) {
            animId = 21;
            Destroy(gameObject, 1f);
        }
        // van - chronoforce
        else if (bulletId == 23) {
            animId = 23;
            Destroy(gameObject, 1.5f);
        }
        // van - solar pulse
        else if (bulletId == 25) {
            animId = 25;
            Destroy(gameObject, 1.5f);
        }
        // van - purge
        else if (bulletId == 27) {
            animId = 27;
            Destroy(gameObject, 1f);
        }
        // van - fumare
        else if (bulletId == 29) {
            animId = 29;
            Destroy(gameObject, 1f);
        }
        // van - luminescent eye
        else if (bulletId == 31) {
            animId = 31;
            Destroy(gameObject, 1.5f);
        }
        // van - nautilus
        else if (bulletId == 33) {
            animId = 33;
            Destroy(gameObject, 1.5f);
        }
        // van - genocide
        else if (bulletId == 35) {
            animId = 35;
            Destroy(gameObject, 1.5f);
        }
        // van - calamity
        else if (bulletId == 37) {
            animId = 37;
            Destroy(gameObject, 1.5f);
        }
        // van - katatsuwa
        else if (bulletId == 39)
        {
            animId = 39;
            Destroy(gameObject, 2f);
        }
        // van - dslag
        else if (bulletId == 41) {
            animId = 41;
            Destroy(gameObject, 1.5f);
        }
        // van - discoil
        else if (bulletId == 43) {
            animId = 43;
            Destroy(gameObject, 1.5f);
        }
        // van - dooms day
        else if (bulletId == 45) {
            animId = 45;
            Destroy(gameObject, 1.5f);
        }
        // van - trinity
        else if (bulletId == 47) {
            animId = 47;
            Destroy(gameObject, 1.5f);
        }
        // van - world eater
        else if (bulletId == 49) {
            animId = 49;
            Destroy(gameObject, 1.5f);
        }
        // van - palladium
        else if (bulletId == 51) {
            animId = 51;
            Destroy(gameObject, 1.5f);
        }
        // van - barrage
        else if(bulletId == 53) {
            animId = 53;
            Destroy(gameObject, 1.5f);
        }
        // van - cashmere
        else if (bulletId == 55) {
            animId = 55;
            Destroy(gameObject, 1.5f);
        }
        // van - nova
        else if (bulletId == 57) {
            animId = 57;
            Destroy(gameObject, 1.5f);
        }
        // van - phantasma
        else if (bulletId == 59) {
            animId = 59;
            Destroy(gameObject, 2.5f);
        }
        // van - augustus
        else if (bulletId == 61) {
            animId = 61;
            Destroy(gameObject, 1.5f);
        }
        //van - pyraton
        else if (bulletId == 63) {
            animId = 63;
            Destroy(gameObject, 2f);
        }
        //van - gotta
        else if (bulletId == 65) {
            animId = 65;
            Destroy(gameObject, 2f);
        }
        //van - dark matter
        else if(bulletId == 67) {
            animId = 67;
            Destroy(gameObject, 2.5f);
        }
        //van - black bible
        else if (bulletId == 69) {
            animId = 69;
            Destroy(gameObject, 1.5f);
        }
        //van - boundoblast
        else if (bulletId == 71) {
            animId = 71;
            Destroy(gameObject, 1.5f);
        }
        //van - rejobulation
        else if (bulletId == 73) {
            animId = 73;
            Destroy(gameObject, 1.5f);
        }
        //van - banana split
        else if (bulletId == 75) {
            animId = 75;
            Destroy(gameObject, 1.5f);
        }
        //van - delta assult
        else if (bulletId == 77) {
            animId = 77;
            Destroy(gameObject, 3f);
        }
        // van - extasy
        else if(bulletId == 79) {
            animId = 79;
            Destroy(gameObject, 1.5f);
        }
        // van - hamstering
        else if (bulletId == 81) {
            animId = 81;
            Destroy(gameObject, 1.5f);
        }
        // vande - dried up
        else if (bulletId == 83) {
            animId = 83;
            Destroy(gameObject, 1.5f);
        }
        // van - wasture land
        else if (bulletId == 85) {
            animId = 85;
            Destroy(gameObject, 1.5f);
        }
        // van - all over
        else if (bulletId == 87) {
            animId = 87;
            Destroy(gameObject, 1.5f);
        }
        // van - malediction
        else if (bulletId == 89) {
            animId = 89;
            Destroy(gameObject, 2f);
        }
        // van - magic mach
        else if (bulletId == 91) {
            animId = 91;
            Destroy(gameObject, 1.5f);
        }
        // van - final destination
        else if (bulletId == 93) {
            animId = 93;
            Destroy(gameObject, 1.5f);
        }
        // van - rough sea
        else if (bulletId == 95) {
            animId = 95;
            Destroy(gameObject, 1.5f);
        }
        // van - shot wad
        else if (bulletId == 97) {
            animId = 97;
            Destroy(gameObject, 1.5f);
        }
        //van - full crash
        else if (bulletId == 99) {
            animId = 99;
            Destroy(gameObject, 1.5f);
        }
        //van - apoapsis
        else if (bulletId == 101) {
            animId = 101;
            Destroy(gameObject, 3f);
        }
        //van - plasma me
        else if (bulletId == 103){
            animId = 103;
            Destroy(gameObject, 3f);
            // The float overload of Random.Range is used (35 is promoted to float), giving a fall
            // speed between 25 and 35 units per second for the downward move in Update.
            movespeed =Random.Range(25f, 35);
            float scaler = Random.Range(1f, 2f);
            // Stacks on the earlier 1.5x; a scaler of 1.5 gives 1.5 * 1.5 = 2.25x the prefab size.
            transform.localScale = new Vector3(transform.localScale.x * scaler, transform.localScale.y * scaler, transform.localScale.z);
        }
        //van - grazing
        else if(bulletId == 105)
        {
            animId = 105;
            Destroy(gameObject, 3f);
            // Same random fall speed and random size as id 103, and the same downward rule in
            // Update.
            movespeed = Random.Range(25f, 35);
            float scaler = Random.Range(1f, 2f);
            transform.localScale = new Vector3(transform.localScale.x * scaler, transform.localScale.y * scaler, transform.localScale.z);
        }
        //van - banish
        else if (bulletId == 107)
        {
            animId = 107;
            Destroy(gameObject, 2f);
        }
        // queench - 
        else if (bulletId == 201)
        {
            animId = 201;
            Destroy(gameObject, 3);
        }
        // queench - static beam
        else if (bulletId == 203)
        {
            animId = 203;
            Destroy(gameObject, 2);
        }
        // queench - verdant laser
        else if (bulletId == 205)
        {
            animId = 205;
            Destroy(gameObject, 2);
        }
        //reaper - slash
        else if(bulletId == 301)
        {
            animId = 301;
            Destroy(gameObject, 2f);
        }
        //reaper - vengance strike
        else if (bulletId == 302)
        {
            animId = 302;
            Destroy(gameObject, 3f);
        }
        //reaper - full crash
        else if (bulletId == 303)
        {
            animId = 303;
            Destroy(gameObject, 2f);
        }
        //reaper - dread return strike
        else if (bulletId == 304)
        {
            animId = 304;
            Destroy(gameObject, 2f);
        }
        //reaper - omega trigger
        else if (bulletId == 305)
        {
            animId = 305;
            Destroy(gameObject, 2f);
        }
        //reaper - y drill
        else if (bulletId == 306)
        {
            animId = 306;
            Destroy(gameObject, 3.5f);
        }
        //reaper - apoapsis
        else if (bulletId == 307)
        {
            animId = 307;
            Destroy(gameObject, 1.5f);
        }
        //reaper - plasma me
        else if (bulletId == 308)
        {
            animId = 308;
            Destroy(gameObject, 2f);
        }
        //reaper - planet eater
        else if (bulletId == 309)
        {
            animId = 309;
            Destroy(gameObject, 2f);
        }
        //reaper - black crash
        else if (bulletId == 310)
        {
            animId = 310;
            Destroy(gameObject, 2f);
        }
        //reaper - trump
        else if (bulletId == 311)
        {
            animId = 311;
            Destroy(gameObject, 2f);
        }
        //reaper - tear me apart
        else if (bulletId == 312)
        {
            animId = 312;
            Destroy(gameObject, 2f);
        }
        //reaper - hyper trigger
        else if (bulletId == 313)
        {
            animId = 313;
            Destroy(gameObject, 2f);
        }
        //reaper - plasmagic
        else if (bulletId == 314)
        {
            animId = 314;
            Destroy(gameObject, 2f);
        }
        //reaper - cutter
        else if (bulletId == 315)
        {
            animId = 315;
            Destroy(gameObject, 2f);
        }
        //reaper - claw
        else if (bulletId == 316)
        {
            animId = 316;
            Destroy(gameObject, 3f);
        }
        //reaper - comeback
        else if (bulletId == 317)
        {
            animId = 317;
            Destroy(gameObject, 1.5f);
        }
        //reaper - edge
        else if(bulletId == 318)
        {
            animId = 318;
            Destroy(gameObject, 1.5f);
        }
        //reaper  - star tear me apart
        else if (bulletId == 319)
        {
            animId = 319;
            Destroy(gameObject, 2.5f);
        }
        //reaper - star y drill
        else if (bulletId == 320)
        {
            animId = 320;
            Destroy(gameObject, 2.5f);
        }
        //reaper - christy return strike
        else if (bulletId == 321)
        {
            animId = 321;
            Destroy(gameObject, 2.5f);
        }
        //reaper - christy slash
        else if (bulletId == 322)
        {
            animId = 322;
            Destroy(gameObject, 2.5f);
        }
        //reaper - super star slash
        else if (bulletId == 323)
        {
            animId = 323;
            Destroy(gameObject, 3f);
        }
        //reaper - super hyper strike
        else if (bulletId == 324)
        {
            animId = 324;
            Destroy(gameObject, 5f);
            // lrg is 3, so this bullet ends up at 1.5 * 3 = 4.5x the prefab size. At 5 seconds it
            // also has one of the longest lifetimes in the chain.
            transform.localScale = new Vector3(transform.localScale.x * lrg, transform.localScale.y * lrg, transform.localScale.z);
        }
        //reaper - ware wolf strike
        else if (bulletId == 401)
        {
            animId = 401;
            Destroy(gameObject, 2f);
            // Mortar bullets sink at 3.5 units per second while dropTime is above 0, so with
            // dropTime 1 they fall about 3.5 units in their first second. They then hold still
            // until destroyed at 2 seconds.
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - heat sprial
        else if (bulletId == 403)
        {
            animId = 403;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - fear stroke
        else if (bulletId == 405)
        {
            animId = 405;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - simple blow
        else if (bulletId == 407)
        {
            animId = 407;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - clock spring
        else if (bulletId == 409)
        {
            animId = 409;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - time lap
        else if (bulletId == 411)
        {
            animId = 411;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - excution arrow
        else if (bulletId == 413)
        {
            animId = 413;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - final shdow strike
        else if (bulletId == 415)
        {
            animId = 415;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - poizen dart
        else if (bulletId == 417)
        {
            animId = 417;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - dark matter
        else if (bulletId == 419)
        {
            animId = 419;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //reaper - crunch
        else if (bulletId == 421)
        {
            animId = 421;
            Destroy(gameObject, 5f);
            // A fixed 20 units per second. Update moves id 421 toward positive x for its 5 second
            // life, covering roughly 100 units.
            movespeed = 20;
        }
        //reaper - green attack
        else if (bulletId == 423)
        {
            animId = 423;
            Destroy(gameObject, 2f);
            isMortar = true;
            dropTime = 1f;
        }
        //mathelda - weeping
        else if(bulletId == 451)
        {
            animId = 451;
            Destroy(gameObject, 5f);
            // Id 451 shares the sideways rule with 421 in Update but gets a random speed of 18 to
            // 22 and a random extra scale of 1 to 1.75.
            movespeed = Random.Range(18f, 22f);
            float scaler = Random.Range(1f, 1.75f);
            transform.localScale = new Vector3(transform.localScale.x * scaler, transform.localScale.y * scaler, transform.localScale.z);
        }
        //mathelda - glory
        else if (bulletId == 452)
        {
            // Ids 452 to 456 all fall straight down in Update at their random movespeed instead of
            // moving sideways like 451.
            animId = 452;
            Destroy(gameObject, 5f);
            movespeed = Random.Range(18f, 22f);
            float scaler = Random.Range(1f, 1.75f);
            transform.localScale = new Vector3(transform.localScale.x * scaler, transform.localScale.y * scaler, transform.localScale.z);
        }
        //mathelda - oils
        else if (bulletId == 453)
        {
            animId = 453;
            Destroy(gameObject, 5f);
            // Id 453 takes no extra scale. Its speed of 16 to 22 applies only until changeTime
            // runs out in Update.
            movespeed = Random.Range(16f, 22f);
            // Between 1 and 2.5 seconds of falling before the switch to animation 999, which
            // always comes before the 5 second Destroy scheduled above.
            changeTime = Random.Range(1f, 2.5f);
        }
        //mathelda - rainy
        else if (bulletId == 454)
        {
            animId = 454;
            Destroy(gameObject, 5f);
            movespeed = Random.Range(18f, 22f);
            float scaler = Random.Range(.75f, 1.5f);
            transform.localScale = new Vector3(transform.localScale.x * scaler, transform.localScale.y * scaler, transform.localScale.z);
        }
        //mathelda - bouquet
        else if (bulletId == 455)
        {
            animId = 455;
            Destroy(gameObject, 5f);
            movespeed = Random.Range(18f, 22f);
            float scaler = Random.Range(.75f, 1.5f);
            transform.localScale = new Vector3(transform.localScale.x * scaler, transform.localScale.y * scaler, transform.localScale.z);
        }
        // burning bible
        else if (bulletId == 456)
        {
            animId = 456;
            Destroy(gameObject, 5f);
            movespeed = Random.Range(18f, 22f);
            // This range can make the bullet much larger than its siblings; a scaler of 12 gives
            // 12 * 1.5 = 18x the prefab size.
            float scaler = Random.Range(1.5f, 12f);
            transform.localScale = new Vector3(transform.localScale.x * scaler, transform.localScale.y * scaler, transform.localScale.z);
        }
        // ice bible
        else if (bulletId == 457)
        {
            // Shows the same animation value as the bulletId 33 branch rather than its own id.
            animId = 33;
            Destroy(gameObject, 2f);
            // Does not fall or travel; the growth rule in Update, driven by movespeed 3, is its
            // only motion.
            isGrowing = true;
            movespeed = 3;
        }
        //void caller - nega squares
        else if(bulletId == 501)
        {
            animId = 501;
            Destroy(gameObject, 2f);
        }
        //void caller - gooder day
        else if (bulletId == 503)
        {
            animId = 503;
            Destroy(gameObject, 4.5f);
        }
        //void caller - second offering
        else if (bulletId == 505)
        {
            animId = 505;
            Destroy(gameObject, 4.5f);
        }
        //void caller - regret
        else if (bulletId == 507)
        {
            animId = 507;
            Destroy(gameObject, 4.5f);
        }
        //void caller - hellfire
        else if (bulletId == 509)
        {
            animId = 509;
            Destroy(gameObject, 2f);
        }
        //void caller - lucififok
        else if (bulletId == 511)
        {
            animId = 511;
            Destroy(gameObject, 2f);
        }
        //void caller - pokka
        else if (bulletId == 513)
        {
            animId = 513;
            Destroy(gameObject, 2f);
        }
        //void caller - booms day
        else if (bulletId == 515)
        {
            animId = 515;
            Destroy(gameObject, 3.2f);
        }
        // Runs after the chain whatever the id. For an id no branch matches, animId keeps its
        // inspector or default value and no timed Destroy has been scheduled.
        GetComponent<Animator>().SetInteger("isWeapon", animId);
    }

    // Update is called once per frame
    void Update()
    {
        // Counts down for every bullet, not only mortars. Once it reaches zero or below the mortar
        // fall below stops.
        if (dropTime> 0)
        {
            dropTime -= Time.deltaTime;
        }    
        // Moves down 3.5 units per second while dropTime lasts. At 60 frames per second that is
        // about 0.058 units per frame.
        if(isMortar && dropTime > 0)
        {
            // Assigning a Vector2 to position sets z to 0 through the implicit conversion to
            // Vector3.
            transform.position = new Vector2(transform.position.x, transform.position.y - Time.deltaTime * 3.5f);
        }
        // Moves toward positive x by movespeed per second; with movespeed 20 and 0.02 seconds per
        // frame that is 0.4 units per frame.
        if (bulletId == 421 || bulletId == 451)
        {
            transform.position = new Vector2(transform.position.x + (Time.deltaTime * movespeed), transform.position.y);
        }
        // Lowers y by movespeed per second. For id 453 this keeps running after the change below,
        // but movespeed is then 0.
        if (bulletId == 452 || bulletId == 453 || bulletId == 454 || bulletId == 455 || bulletId == 456 || bulletId == 103 || bulletId == 105 )
        {
            transform.position = new Vector2(transform.position.x, transform.position.y - (Time.deltaTime * movespeed));
        }
        // Id 453 falls until changeTime reaches zero and then switches to the 999 animation in
        // place.
        if(bulletId == 453)
        {
            if(changeTime > 0)
            {
                changeTime -= Time.deltaTime;
                // Returning early ends this frame's Update, so the growth step below is skipped
                // while the countdown is still running.
                return;
            }
            else
            {
                // changeTime is no longer decremented once here, so this branch repeats on every
                // later frame, re-setting animId, speed and the Animator value and calling Destroy
                // again.
                animId = 999;
                movespeed = 0;
                GetComponent<Animator>().SetInteger("isWeapon", animId);
                Destroy(gameObject, 1.5f);
            }
        }
        if (isGrowing)
        {
            // Adds movespeed * deltaTime to both axes each frame; with movespeed 3 and 0.02
            // seconds per frame, each axis grows by 0.06.
            transform.localScale = new Vector2(transform.localScale.x + (Time.deltaTime * movespeed), transform.localScale.y + (Time.deltaTime * movespeed));
        }
        
    }
}
