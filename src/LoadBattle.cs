/*
 * Starts overworld battles. Once isActive is set (by touching an object named dais_0, or
 * directly), CheckForBattle adds up walking time until it reaches startBattle, then sets
 * prepareTime to 2.3 seconds. Update counts that down: on the first frame it halts the player,
 * fades to black and stores the music position. Below one second it moves the camera, rolls the
 * enemy group and loads the Battle scene. Settings for that scene are passed through slots of
 * thePlayer.party.battle.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadBattle : MonoBehaviour
{
    public string levelToLoad;
    /// <summary>
    /// Seconds of walking needed before an encounter.
    /// </summary>
    public float startBattle;
    public int trackNumber;
    public int gAndS;
    public string exitPoint;

    public PlayerController thePlayer;

    private float xSpot;
    private float ySpot;
    /// <summary>
    /// Walking time accumulated by CheckForBattle and compared against startBattle.
    /// </summary>
    public float prepareBattle;

    public CameraController myCamera;

    SpriteRenderer sprite;

    public ScreenFader sf;  //cool name too
    public int[] enemies;
    /// <summary>
    /// Pool from which party.battle[2] is randomly chosen.
    /// </summary>
    public int[] enemyRange;

    /// <summary>
    /// Transition countdown in seconds; any value above zero means a battle is being entered.
    /// </summary>
    public float prepareTime;
    public bool setupIsRunning;
    public bool isActive = false;
    bool isSet;

    private bool battleReady;

    private StatsGo stg;

    private SfxPlayer sfx;
    void Start()
    {
        isSet = false;
        sf = FindFirstObjectByType<ScreenFader>();
        stg = FindFirstObjectByType<StatsGo>();

        prepareBattle = 0f;
        prepareTime = 0f;
        setupIsRunning = false;

        //add some variance if we want
        startBattle += Random.Range((startBattle/-5f), (startBattle/5f));
    }

    // Update is called once per frame
    void Update()
    {
        if (!isSet)
        {
            // Runs once on the first frame; thePlayer must exist by then, because its
            // SpriteRenderer is read immediately.
            isSet = true;
            myCamera = FindFirstObjectByType<CameraController>();
            sfx = FindFirstObjectByType<SfxPlayer>();
            thePlayer = FindFirstObjectByType<PlayerController>();
            sprite = thePlayer.GetComponent<SpriteRenderer>();
        }

        if (!battleReady)
        {
            // battleReady makes ActivateBattleLauncher run only on the first frame that isActive
            // is true.
            if (isActive)
            {
                battleReady = true;
                ActivateBattleLauncher(thePlayer.gameObject);
            }
        }
        if (!isActive)
        {
            return;
        }
        // While stats are shown, nothing below runs unless the walking time has already reached
        // the threshold.
        if(stg.statsActive && prepareBattle < startBattle)
        {
            return;
        }
        if (prepareTime > 0f)
        {
            prepareTime -= Time.deltaTime;

            // setupIsRunning limits this setup to the first countdown frame; the return skips the
            // walking check for that frame.
            if (!setupIsRunning)
            {
                thePlayer.emotion.enabled = true;
                thePlayer.HaltMovement();
                StartCoroutine(sf.FadeToCompleteBlack());
                setupIsRunning = true;
                thePlayer.GetComponentInChildren<MusicController>().clipTime = thePlayer.GetComponentInChildren<MusicController>().bgMusic.time;
                sfx.PlaySound(5);
                return;
            }
            else
            {
                // From 2.3 down to 1 second left, the frame just waits for the fade.
                if (prepareTime > (1f))
                {
                    return;
                }
                if (prepareTime < (1f))
                {

                    myCamera.inBattle = true;
                    myCamera.xSpot = thePlayer.transform.position.x;
                    myCamera.ySpot = thePlayer.transform.position.y;
                    myCamera.SetTargetPosition(new Vector3(xSpot, ySpot, 0));
                    // Rerolls the enemy group, replacing the one written at activation.
                    thePlayer.party.battle[2] = enemyRange[Random.Range(0, enemyRange.Length)];
                    StartCoroutine(sf.FadeToClear());
                    sprite.sortingLayerName = "Shadow";

                    SceneManager.LoadScene("Battle");
                    thePlayer.startPoint = "BattleStart";
                    thePlayer.emotion.enabled = false;

                    return;
                }
            }
        }
        // Encounter time only advances while the player walks.
        if (thePlayer.playerMoving)   //you need to be walking
        {
            CheckForBattle();
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.name == "dais_0"){
            isActive = true;
        }
    }

    /// <summary>
    /// Stores the player position as the camera target and writes background, music and enemy group
    /// into party.battle slots 0 to 2. It then applies the battle accessory effects of the first
    /// two party members.
    /// </summary>
    public void ActivateBattleLauncher(GameObject other)
    {
        isActive = true;
        xSpot = other.gameObject.transform.position.x;
        ySpot = other.gameObject.transform.position.y;
        
        thePlayer.party.battle[2] = enemyRange[Random.Range(0, enemyRange.Length)];
        thePlayer.party.battle[0] = gAndS;
        thePlayer.party.battle[1] = trackNumber;


        //Accessory Effect Go
        FindFirstObjectByType<AccessoryEffect>().LoadBattleEffect(thePlayer.party.players[0],this);
        FindFirstObjectByType<AccessoryEffect>().LoadBattleEffect(thePlayer.party.players[1],this);
    }

    //this is what the flag does
    public void LoadEventBattle(PlayerController other, int battleRange, int eventMusic, int eventBg)
    {
        xSpot = other.gameObject.transform.position.x;
        ySpot = other.gameObject.transform.position.y;
        gAndS = eventBg;
        trackNumber = eventMusic;
        thePlayer.party.battle[0] = gAndS;
        thePlayer.party.battle[1] = trackNumber;
        // With a one-element pool, the roll in Update always yields battleRange.
        enemyRange = new int[]{battleRange};

        thePlayer.party.battle[4] = 10;

        thePlayer.canMove = false;
        myCamera.sceneName = SceneManager.GetActiveScene().name;

        prepareTime = 2.3f;
    }

    public void CheckForBattle()
    {
        if (!isActive)
        {
            return; //skip if not active
        }
        if (!thePlayer.canMove)
        {
            return;
        }
        if (thePlayer.isClimbing)  //no fighting on ladders
        {
            return;
        }
        // Example: with startBattle at 10 and prepareBattle at 9.99, a frame of 0.02 seconds
        // triggers a battle.
        prepareBattle += Time.deltaTime;
        if (prepareBattle >= startBattle)
        {
            stg.battleStarting = true;
            stg.ClickStatsButton();
            // The int overload returns -150 to 149, so the next encounter needs extra walking; a
            // value of -100 with a threshold of 10 means 110 seconds.
            prepareBattle = Random.Range(-150, 150);
            thePlayer.canMove = false;

            myCamera.sceneName = SceneManager.GetActiveScene().name;
            prepareTime = 2.3f;
            
            return;
        }
        
    }

    /// <summary>
    /// Fades to black, holds for 1.5 seconds, then fades back.
    /// </summary>
    public IEnumerator LaunchBattle(string exit, string level)
    {
        yield return StartCoroutine(sf.FadeToBlack());
        yield return new WaitForSeconds(1.5f);

        yield return StartCoroutine(sf.FadeToClear());
    }

    /// <summary>
    /// Fades out, locks the player, points the camera at the stored spot and loads Battle, then
    /// fades back in.
    /// </summary>
    private IEnumerator OnTriggerForBattle(string level, string exit)
    {
        yield return StartCoroutine(sf.FadeToBlack());
        thePlayer.canMove = false;
        myCamera.inBattle = true;
        prepareBattle = Random.Range(-150, 150);
        myCamera.xSpot = thePlayer.transform.position.x;
        myCamera.ySpot = thePlayer.transform.position.y;
        myCamera.SetTargetPosition(new Vector3(xSpot, ySpot, 0));
        myCamera.sceneName = SceneManager.GetActiveScene().name;
        
        SceneManager.LoadScene("Battle");
        thePlayer.startPoint = "BattleStart";
        sprite.sortingLayerName = "Shadow";

        yield return StartCoroutine(sf.FadeToClear());
    }
}
