/*
 * Drives the title screen as a state machine that Update advances through four stages: a timed
 * logo, a scripted intro, the main menu, and a loading stage that does nothing. Start places the
 * comets, ships and UFOs, clears the texts and sets the state to LOGO. The first Update then looks
 * up the player, party and camera and does the one-time party, resolution, language and font
 * setup. LOGO and INTROSCENE each start one pass of RunTitleEvent, and that pass moves
 * currentState forward when its waits end. MAINPAGE shows the menu once and then moves the
 * background objects through RunComets every frame, while setting isBegin counts beginTime down
 * and then loads sceneToLoad.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;
using UnityEngine.UI;

public class TitlePage : MonoBehaviour
{
    public TitleState currentState;
    public Animator face1;
    public Animator face2;
    public Animator titleWords;
    public Animator tentacle;
    /// <summary>
    /// Current positions of comet 1 and comet 2; Start sets their first values and RunComets
    /// advances and wraps them.
    /// </summary>
    float x1, y1;
    float x2, y2;
    /// <summary>
    /// Current positions of the two ships, which only move on x.
    /// </summary>
    float x1S, y1S;
    float x2S, y2S;
    /// <summary>
    /// y3 and y4 are the bobbing heights of UFO 1 and UFO 2; x3 and x4 keep the x each UFO had in
    /// the scene.
    /// </summary>
    float x3, y3;
    float x4, y4;
    float x5, y5;
    /// <summary>
    /// Seconds left in each UFO's current up or down leg of its bob.
    /// </summary>
    float ufo1Time, ufo2Time;
    public GameObject newButton;
    public GameObject loadButton;
    public GameObject optionButton;
    public GameObject quitButton;
    bool isUfo1Up, isUfo2Up;
    /// <summary>
    /// Set by the first Update so the scene lookups and setup below run a single time.
    /// </summary>
    bool isSet;
    public TypewriterText typeText;
    public MusicController myMusic;
    public Animator sunAnim;
    public Animator earthAnim;
    public Animator marsAnim;
    public Animator comet1Anim;
    public Animator comet2Anim;
    public Animator comet3Anim;
    public Animator ufoAnim;
    public Animator ufo2Anim;
    public Animator ship1Anim;
    public Animator ship2Anim;
    public Animator norvatecLogo;
    public Animator screenFade;
    public Animator[] starsAnim;
    public Text copyrightText;
    public Text loadInfoText;
    public Text instructionsText;
    public GameObject myPlayer;
    public PlayerController myController;
    public PartyInfo party;
    public Image titleGround;
    public ScreenFader sf;
    public Image blackBackground;
    public TitleData myData;
    public TitleIterator tbi;
    public TitleOptions tOpt;
    public StoryDialogue sDialogue;
    public PixelPerfectCamera ppc;
    public CrossPlatformAccess cpa;
    public bool isBegin;
    public bool moveOnStart;
    public bool skipIntro;
    public float beginTime;
    public string sceneToLoad;
    /// <summary>
    /// Kept so the skip branch in Update can stop the intro pass of RunTitleEvent partway through.
    /// </summary>
    Coroutine introCoroutine;
    public int[] loadDataValues = new int[4];
    /// <summary>
    /// One flag per state, set when that state's one-time work starts, so Update does not start it
    /// again on later frames.
    /// </summary>
    bool[] stateComplete = new bool[5];
    public enum TitleState
    {
        LOGO,
        INTROSCENE,
        MAINPAGE,
        GAMELOADING,
        NULLSTATE,
    }
    // Start is called before the first frame update
    void Start()
    {

        tbi = GetComponent<TitleIterator>();
        myMusic = FindFirstObjectByType<MusicController>();
        cpa = FindFirstObjectByType<CrossPlatformAccess>();
        // This uses whatever myController holds before the lookup in the first Update replaces it.
        myController.canMove = false;
        // Comet 1 starts at (700, 1300), but RunComets wraps it to (550, 1100), so only its first
        // pass begins from here.
        x1 = 700f;
        y1 = 1300f;
        comet1Anim.transform.position = new Vector2(x1, y1);
        x2 = -500f;
        y2 = 2000;
        comet2Anim.transform.position = new Vector2(x2, y2);
        x5 = -200f;
        y5 = 2000;
        comet3Anim.transform.position = new Vector2(x5, y5);
        x1S = -500;
        y1S = 150;
        ship1Anim.transform.position = new Vector2(x1S, y1S);
        x2S = 2000;
        y2S = 550;
        ship2Anim.transform.position = new Vector2(x2S, y2S);
        x3 = ufoAnim.transform.position.x;
        y3 = 400;
        ufoAnim.transform.position = new Vector2(x3, y3);
        isUfo1Up = true;
        // The first upward leg lasts 2 seconds for UFO 1 and 16 for UFO 2; later legs use the
        // lengths RunComets resets.
        ufo1Time = 2;
        x4 = ufo2Anim.transform.position.x;
        y4 = -100;
        ufo2Anim.transform.position = new Vector2(x4, y4);
        isUfo2Up = true;
        ufo2Time = 16;
        titleGround.enabled = false;
        copyrightText.text = "";
        instructionsText.text = "";
        // Each star gets a random uniform scale from 0.5 to 1.75 on x and y, with z kept at 1.
        for (int a = 0; a < starsAnim.Length; a++)
        {
            float starSize = Random.Range(0.5f, 1.75f);
            starsAnim[a].GetComponent<RectTransform>().transform.localScale = new Vector3(starSize, starSize, 1f);
        }
        currentState = TitleState.LOGO;
    }

    // Update is called once per frame
    void Update()
    {
        if (!isSet)
        {
            isSet = true;
            myController = FindFirstObjectByType<PlayerController>();
            party = FindFirstObjectByType<PartyInfo>();
            ppc = FindFirstObjectByType<PixelPerfectCamera>();
            myPlayer = myController.gameObject;
            // Both player slots are reset before BuildPlayers runs, so the party is built from
            // reset players.
            party.players[0].ZeroizePlayer();
            party.players[1].ZeroizePlayer();
            myController.GetComponent<SpriteRenderer>().sortingLayerName = "Player";
            myMusic.clipTime = 0f;
            party.BuildPlayers();
            tOpt.SetInitialResolution();
            tOpt.SetInitialUserLanguage();
            GetComponent<LanguageManager>().SetTitleLanguage(this);
            // gameStarted is set to true right after this block, so the font choice only runs
            // while this controller has not started a game yet. Language codes 0, 1, 7, 8 and 9
            // give font type 6, and any other code gives 1.
            if (myController.gameStarted == false)
            {
                //Makes sure the code only runs once
                party.mNum = 1;
                if (myController.language == 0 || myController.language == 1
                    || myController.language == 7 || myController.language == 8
                    || myController.language == 9)
                {
                    party.fontType = 6;
                }
                else { party.fontType = 1; }
            }
            myController.gameStarted = true;
            // Called after fontType is settled.
            FindFirstObjectByType<GamepadMaster>().SetFont();
        }
        switch (currentState)
        {
            // The logo pass switches to INTROSCENE on its own after 4 seconds; Update only starts
            // it once.
            case TitleState.LOGO:
                if (!stateComplete[0])
                {
                    stateComplete[0] = true;
                    StartCoroutine(RunTitleEvent());
                }
                break;
            case TitleState.INTROSCENE:
                if (!stateComplete[1])
                {
                    stateComplete[1] = true;
                    // Started on the first frame in this state. The handle is stored so the skip
                    // branch below can stop it.
                    introCoroutine = StartCoroutine(RunTitleEvent());
                }
                // Skipping applies the same end state as the intro's last step: faces and tentacle
                // reset, text cleared and music stopped. It leaves out the final 1-second wait,
                // and the return means the isBegin countdown is not checked this frame.
                if (skipIntro)
                {
                    currentState = TitleState.MAINPAGE;
                    StopCoroutine(introCoroutine);
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    face1.SetInteger("planetType", 0);
                    face2.SetInteger("planetType", 0);
                    tentacle.SetInteger("planetType", 0);
                    tentacle.gameObject.SetActive(false);
                    typeText.uiText.text = "";
                    myMusic.musicCanPlay = false;
                    return;
                }
                break;
            // The menu setup runs once; after that, every frame only moves the background objects.
            case TitleState.MAINPAGE:
                if (!stateComplete[2])
                {
                    stateComplete[2] = true;
                    myMusic.SwitchBgMusic(17);
                    titleWords.SetBool("isStop", false);
                    sunAnim.SetInteger("planetType", 1);
                    earthAnim.SetInteger("planetType", 2);
                    marsAnim.SetInteger("planetType", 3);
                    comet1Anim.SetInteger("planetType", 4);
                    comet2Anim.SetInteger("planetType", 5);
                    comet3Anim.SetInteger("planetType", 5);
                    ufoAnim.SetInteger("planetType", 6);
                    ufo2Anim.SetInteger("planetType", 6);
                    ship1Anim.SetInteger("planetType", 7);
                    ship2Anim.SetInteger("planetType", 8);
                    tentacle.gameObject.SetActive(false);
                    ActivateStars(1);
                    newButton.SetActive(true);
                    loadButton.SetActive(true);
                    optionButton.SetActive(true);
                    quitButton.SetActive(true);
                    tbi.SetButtonOnArrowClick(0);
                    titleGround.enabled = true;
                    titleWords.enabled = true;
                    titleWords.SetBool("isStop", false);
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    myMusic.currentTrack = 1;
                    // Music is switched back on here because both the end of the intro and the
                    // skip path turn it off.
                    myMusic.musicCanPlay = true;
                    copyrightText.text = sDialogue.GetTitleText(5);
                }
                RunComets();
                break;
            case TitleState.GAMELOADING:
                break;
        }
        // The countdown sits outside the switch, so it runs in any state. beginTime is the delay
        // in seconds before the scene loads.
        if (isBegin)
        {
            if (beginTime > 0)
            {
                beginTime -= Time.deltaTime;
            }
            else
            {
                //if "new game" is clicked
                myController.canMove = moveOnStart;
                SceneManager.LoadScene(sceneToLoad);
            }
        }
    }

    /// <summary>
    /// Moves each object by a speed times Time.deltaTime, so the speed per second is the same at
    /// any frame rate. Each object is sent back to a start point once it passes its limits.
    /// </summary>
    public void RunComets()
    {
        x1 = x1 - (40f * Time.deltaTime);
        y1 = y1 - (80f * Time.deltaTime);
        // Both limits must be passed. From (550, 1100), y falls below -800 after 1900 / 80 = 23.75
        // s. By then x is 550 - 40 * 23.75 = -400, already past -200, so the y limit decides when
        // it wraps.
        if (y1 < -800 && x1 < -200)
        {
            x1 = 550;
            y1 = 1100;
        }
        comet1Anim.transform.position = new Vector2(x1, y1);
        x2 = x2 + (80f * Time.deltaTime);
        y2 = y2 - (112f * Time.deltaTime);
        // Here the x limit decides: from (-500, 2000), x passes 4000 after 4500 / 80 = 56.25 s,
        // long after y is below -200.
        if (y2 < -200 && x2 > 4000)
        {
            x2 = -500;
            y2 = 2000;
        }
        comet2Anim.transform.position = new Vector2(x2, y2);
        x5 = x5 + (64f * Time.deltaTime);
        y5 = y5 - (80f * Time.deltaTime);
        // By the same rule, comet 3 wraps once x passes 4000, about 4200 / 64 ≈ 65.6 s after it
        // starts.
        if (y5 < -200 && x5 > 4000)
        {
            x5 = -200;
            y5 = 2000;
        }
        comet3Anim.transform.position = new Vector2(x5, y5);
        x1S = x1S + (75f * Time.deltaTime);
        // Ship 1 crosses from -500 to 2000 in 2500 / 75 ≈ 33 s and then restarts.
        if (x1S > 2000)
        {
            x1S = -500;
        }
        ship1Anim.transform.position = new Vector2(x1S, y1S);
        x2S = x2S - (90f * Time.deltaTime);
        // Ship 2 covers 5000 units at 90 per second, about 55.6 s, before returning to 2000.
        if (x2S < -3000)
        {
            x2S = 2000;
        }
        ship2Anim.transform.position = new Vector2(x2S, y2S);
        // Each UFO rises while its timer runs, then the timer is reset and it sinks for that long,
        // and so on. UFO 1 moves 6 units per second. It starts at 400, rises for 2 s to about 412,
        // sinks for 12 s to about 340, then rises for 12 s back, so it stays between roughly 340
        // and 412.
        if (isUfo1Up && ufo1Time > 0)
        {
            ufo1Time -= Time.deltaTime;
            y3 += 3 * 2 * Time.deltaTime;
        }
        else if (isUfo1Up && ufo1Time <= 0)
        {
            isUfo1Up = false;
            ufo1Time = 6 * 2;
        }
        // This check comes after the flip above, so in the flip frame the UFO already takes its
        // first downward step. The flip back to up comes after the upward check, so that frame has
        // no upward step.
        if (!isUfo1Up && ufo1Time > 0)
        {
            ufo1Time -= Time.deltaTime;
            y3 -= 3 * 2 * Time.deltaTime;
        }
        else if (!isUfo1Up && ufo1Time <= 0)
        {
            isUfo1Up = true;
            ufo1Time = 6 * 2;
        }
        ufoAnim.transform.position = new Vector2(x3, y3);
        // UFO 2 moves 7 units per second in 16-second legs. From -100 it rises to about 12 and
        // comes back down, a range of about 112 units.
        if (isUfo2Up && ufo2Time > 0)
        {
            ufo2Time -= Time.deltaTime;
            y4 += 3.5f * 2 * Time.deltaTime;
        }
        else if (isUfo2Up && ufo2Time <= 0)
        {
            isUfo2Up = false;
            ufo2Time = 8 * 2;
        }
        if (!isUfo2Up && ufo2Time > 0)
        {
            ufo2Time -= Time.deltaTime;
            y4 -= 3.5f * 2 * Time.deltaTime;
        }
        else if (!isUfo2Up && ufo2Time <= 0)
        {
            isUfo2Up = true;
            ufo2Time = 8 * 2;
        }
        ufo2Anim.transform.position = new Vector2(x4, y4);
    }

    /// <summary>
    /// The stage a pass runs depends on currentState when it starts, and the pass ends by setting
    /// the next state. Update starts one pass for LOGO and one for INTROSCENE.
    /// </summary>
    public IEnumerator RunTitleEvent()
    {
        if (currentState == TitleState.LOGO)
        {
            // The title words and all four menu buttons stay hidden while the logo plays.
            titleWords.SetBool("isStop", true);
            norvatecLogo.SetInteger("planetType", 13);
            newButton.SetActive(false);
            loadButton.SetActive(false);
            optionButton.SetActive(false);
            quitButton.SetActive(false);
            typeText.textEntered = "";
            typeText.SetTextInSplit();
            yield return new WaitForSeconds(4f);
            norvatecLogo.gameObject.SetActive(false);
            currentState = TitleState.INTROSCENE;
        }
        else if (currentState == TitleState.INTROSCENE)
        {
            copyrightText.text = sDialogue.GetTitleText(32);
            myMusic.SwitchBgMusic(18);
            tentacle.SetInteger("planetType", 16);
            titleWords.SetBool("isStop", true);
            ActivateStars(1);
            // Each passage follows the same pattern: textEntered is set, SetTextInSplit rebuilds
            // the typewriter arrays, and the wait lets the text type out and stay up. The waits
            // are 26, 26, 26, 25 and 25 seconds plus a final 1-second pause, about 129 seconds in
            // all.
            typeText.textEntered = sDialogue.GetTitleText(0);
            typeText.SetTextInSplit();
            yield return new WaitForSeconds(26f);
            typeText.textEntered = "";
            typeText.SetTextInSplit();
            // Passages 1 and 4 show the faces with the stars off; passages 0, 2 and 3 show the
            // stars and tentacle with the faces off.
            ActivateStars(0);
            tentacle.SetInteger("planetType", 0);
            face1.SetInteger("planetType", 14);
            face2.SetInteger("planetType", 15);
            typeText.textEntered = sDialogue.GetTitleText(1);
            typeText.SetTextInSplit();
            yield return new WaitForSeconds(26f);
            typeText.textEntered = "";
            typeText.SetTextInSplit();
            ActivateStars(1);
            tentacle.SetInteger("planetType", 16);
            face1.SetInteger("planetType", 0);
            face2.SetInteger("planetType", 0);
            typeText.textEntered = sDialogue.GetTitleText(2);
            typeText.SetTextInSplit();
            yield return new WaitForSeconds(26f);
            typeText.textEntered = "";
            typeText.SetTextInSplit();
            typeText.textEntered = sDialogue.GetTitleText(3);
            typeText.SetTextInSplit();
            yield return new WaitForSeconds(25f);
            typeText.textEntered = "";
            typeText.SetTextInSplit();
            ActivateStars(0);
            tentacle.SetInteger("planetType", 0);
            face1.SetInteger("planetType", 14);
            face2.SetInteger("planetType", 15);
            typeText.textEntered = sDialogue.GetTitleText(4);
            typeText.SetTextInSplit();
            yield return new WaitForSeconds(25f);
            face1.SetInteger("planetType", 0);
            face2.SetInteger("planetType", 0);
            tentacle.SetInteger("planetType", 0);
            tentacle.gameObject.SetActive(false);
            typeText.textEntered = "";
            typeText.SetTextInSplit();
            // The shown text is also blanked directly, because clearing textEntered does not erase
            // what PrintText has already written.
            typeText.uiText.text = "";
            myMusic.musicCanPlay = false;
            yield return new WaitForSeconds(1f);
            currentState = TitleState.MAINPAGE;

        }

    }

    /// <summary>
    /// A value of 0 sets every star to 0. A value of 1 gives out 9, 10, 11 and 12 in turn and then
    /// repeats, so six stars get 9, 10, 11, 12, 9, 10. Any other value changes nothing.
    /// </summary>
    public void ActivateStars(int myChoice)
    {
        if (myChoice == 0) //Off
        {
            for (int a = 0; a < starsAnim.Length; a++)
            {
                starsAnim[a].SetInteger("planetType", 0);
            }
        }
        if (myChoice == 1) //On
        {
            int nextStar = 9; //Jump point is 13
            for (int a = 0; a < starsAnim.Length; a++)
            {
                starsAnim[a].SetInteger("planetType", nextStar);
                nextStar += 1;
                if (nextStar > 12)
                {
                    nextStar = 9;
                }
            }
        }
    }
}
