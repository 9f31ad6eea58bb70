/*
 * Plays one timed cutscene per scene load, chosen by the player controller's startPoint. On the
 * first Update the component finds the controller, party, music and language objects and maps
 * startPoint to a storyId, a starting waitTime, artwork, planet animator values and a music track.
 * On every later frame it subtracts the frame time from waitTime and redraws whichever timed
 * segment the remaining time falls in. Each segment sends one dialogue line to the typewriter,
 * guarded by a per-segment flag, and the player can skip to the next segment after its first two
 * seconds. When the countdown passes the story's last threshold, it hands the player to another
 * area through LoadNewArea, or loads the title scene for storyId 18.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Expects a LoadNewArea on the same GameObject and Inspector references for the images, caption
/// text, star animators, audio sources, typewriter and dialogue source. PlayerController,
/// PartyInfo, MusicController, LanguageManager and StorySpace are looked up at runtime instead.
/// </summary>
public class StoryPage : MonoBehaviour
{
    /// <summary>
    /// One-shot flags, one per segment of the running story. Segment windows are re-entered every
    /// frame, so these flags keep each segment's dialogue, and any StorySpace setup call, to a
    /// single run. Every storyId reuses the indices from 0 upward; storyId 0 uses the most, 0
    /// through 16, which leaves three of the twenty slots spare.
    /// </summary>
    private bool[] sceneRunning = new bool[20];
    /// <summary>
    /// Selects the branch of UpdateCutscene that runs each frame. SetUpCutscene assigns 0 to 18 and
    /// SetUpBonusScene assigns 31 to 34. If startPoint matches none of the tested names, the
    /// Inspector value stays in place and that branch, if any, runs.
    /// </summary>
    public int storyId;
    /// <summary>
    /// Replaced on the first Update by the first MusicController found in the scene, so an
    /// Inspector assignment does not survive.
    /// </summary>
    public MusicController theMc;
    /// <summary>
    /// Only element 0 is used, as the take-off sound in storyIds 1 to 4; those stories need at
    /// least one entry here.
    /// </summary>
    public AudioSource[] musicTracks;
    /// <summary>
    /// Records the centre planet's x position when a travel story is set up.
    /// </summary>
    public float x1;
    /// <summary>
    /// Vertical position of the spaceship in the travel stories. It starts at -425 and rises by 1.6
    /// every frame until the ship is within 30 units below the planet.
    /// </summary>
    public float y1;
    /// <summary>
    /// Width and height (x2, y2) of the spaceship's rectTransform in the travel stories. Both start
    /// at 192 and shrink by 0.5 per frame toward 0 once waitTime is below 30.
    /// </summary>
    public float x2;
    public float y2;
    /// <summary>
    /// Centre planet. Its Animator receives a WorldNumber per story, and in the travel stories the
    /// spaceship is kept on its x position.
    /// </summary>
    public Image planet;
    public Image spaceship;

    /// <summary>
    /// Side planets. Their Animator WorldNumber is set to 4 and 5 in the travel stories and to 0 in
    /// every other story.
    /// </summary>
    public Image leftplanet;
    public Image rightplanet;

    /// <summary>
    /// Centre picture that segments swap. Loading the blank picture is how a segment clears it.
    /// </summary>
    public Image centerImage;
    public Image backgroundImage;

    /// <summary>
    /// Skip prompt. Its active state both shows the prompt and gates ClickSkipButton, so a hidden
    /// prompt means clicks are ignored.
    /// </summary>
    public Image skipImage;
    /// <summary>
    /// Backdrop. Non-travel stories set its colour to black, while travel stories give it the space
    /// background sprite and leave its colour alone.
    /// </summary>
    public Image blackBg;
    /// <summary>
    /// Countdown in seconds that drives every story. It drops by Time.deltaTime each frame and may
    /// go negative. Segments are open intervals on it. Example: the intro starts at 330 and ends
    /// once the value drops below -28, about 358 seconds without skips.
    /// </summary>
    public float waitTime;
    /// <summary>
    /// Overwritten in Start by the LoadNewArea on this GameObject. Without one, every story's exit
    /// call fails.
    /// </summary>
    public LoadNewArea loadArea;

    /// <summary>
    /// Source of the startPoint that chooses the story. storyId 18 writes restart state back into
    /// it before loading the title scene.
    /// </summary>
    public PlayerController myController;
    /// <summary>
    /// Shared party state. SetUpCutscene and UpdateCutscene read and write quest slots in it, and
    /// CheckForAllKeyItems inspects its keys array.
    /// </summary>
    public PartyInfo party;
    /// <summary>
    /// False until the first Update has done the lookups and the story setup. While false, the
    /// countdown does not advance.
    /// </summary>
    bool isSet;
    /// <summary>
    /// Pending skip request. ClickSkipButton sets it, and the next CheckSkipClick call made by an
    /// open segment clears it.
    /// </summary>
    bool skipReady;

    /// <summary>
    /// Typewriter that receives each segment's line through textEntered followed by SetTextInSplit.
    /// CheckSkipClick also cancels its printing.
    /// </summary>
    public TypewriterText typeText;
    /// <summary>
    /// Caption text. It is emptied in Start and written only by intro segments, which set it every
    /// frame their window is open.
    /// </summary>
    public Text centerText;

    /// <summary>
    /// Star animators. SetUpCutscene gives them cycling planetType values and random sizes, and
    /// DisplayStars later sets all of them to 9 or 0.
    /// </summary>
    public Animator[] starsbg;

    /// <summary>
    /// Dialogue source indexed by number. The intro reads GetTitleText, and every other story reads
    /// GetStoryText.
    /// </summary>
    public StoryDialogue sDialogue;
    /// <summary>
    /// Background effect object. Travel stories call SetAllStars, and the event stories 6, 8 and 9
    /// call SetUpSpace, SetUpSaucer, SetUpHeart and CancelSpace on it.
    /// </summary>
    public StorySpace space;

    // Start is called before the first frame update
    void Start()
    {
        // Start runs before the first Update, so the first frame always takes the setup path.
        isSet = false;
        // Any Inspector value is discarded here in favour of the component on this same
        // GameObject.
        loadArea = GetComponent<LoadNewArea>();
        // Found here rather than on the first Update, so it is already set when SetUpCutscene
        // calls SetAllStars on that frame.
        space = FindFirstObjectByType<StorySpace>();
        
        // Starts empty; only intro segments put text back.
        centerText.text = "";

        // Hidden until a segment's SetSkipBox call shows it. Until then, ClickSkipButton returns
        // without recording anything.
        skipImage.gameObject.SetActive(false);

        // Placeholder picture until SetUpCutscene or the first segment chooses one.
        centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


    }

    // Update is called once per frame
    void Update()
    {
        // Two-phase frame loop: the first frame resolves scene objects and builds the story, and
        // every later frame advances it. The return after setup means the first frame does not
        // count down, so waitTime starts dropping one frame later.
        if(isSet == false)
        {
            isSet = true;

            // Looked up on the first frame rather than in Start. SetUpCutscene reads startPoint
            // straight away, so a scene without a PlayerController fails there.
            myController = FindFirstObjectByType<PlayerController>();
            // Called before SetUpCutscene so that this page's language is set before any dialogue
            // is fetched. It requires a LanguageManager in the scene.
            FindFirstObjectByType<LanguageManager>().SetStoryLanguage(this);
            // Needed before SetUpCutscene, which writes quest slots for some start points and
            // reads them for EndScene8.
            party = FindFirstObjectByType<PartyInfo>();
            theMc = FindFirstObjectByType<MusicController>();


            // Runs exactly once per component, because isSet is already true and later frames go
            // to UpdateCutscene.
            SetUpCutscene();

            return;
        }
        else
        {
            UpdateCutscene();
            return;
        }
    }
    /// <summary>
    /// Maps the controller's startPoint to one story. Each if tests a different literal, so at most
    /// one branch runs. The matching branch sets storyId, the starting waitTime, the backdrop and
    /// centre sprites, the planet animators' WorldNumber and the music track. The star loop at the
    /// end runs for every start point, including one that matches no branch.
    /// </summary>
    public void SetUpCutscene()
    {
        // Intro story: storyId 0, with a 330-second countdown that UpdateCutscene splits into
        // seventeen segments.
        if(myController.startPoint == "IntroStart")
        {

            // Colour only; the backdrop sprite is left as the scene had it.
            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene1");


            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

            storyId = 0;
            waitTime = 330f;

            // WorldNumber 0 is used for all three planets in every non-travel story. The travel
            // stories give the centre planet a destination-specific value instead.
            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            // Track indices are passed straight to MusicController; each story branch picks its
            // own.
            theMc.SwitchBgMusic(19);

        }
        // First of four travel stories (storyIds 1 to 4). They share a 45-second countdown, the
        // take-off sound, background track 24 and the ship start values, and differ in storyId,
        // the centre planet's WorldNumber and the destination chosen in UpdateCutscene.
        if (myController.startPoint == "GoToEarth")
        {

            // Travel stories give the backdrop the space sprite instead of setting its colour to
            // black.
            blackBg.sprite = Resources.Load<Sprite>("Images/Story/spacebg");
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

            storyId = 1;
            waitTime = 45f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 2);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 4);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 5);


            // Places the ship's path under the planet, 425 units below the origin, at full 192 by
            // 192 size. UpdateCutscene raises it from here and shrinks it later.
            x1 = planet.transform.position.x;
            y1 = -425f;
            x2 = 192f;
            y2 = 192f;

            theMc.SwitchBgMusic(24);
            // Replaces whatever clip element 0 held and plays it at once, on top of background
            // track 24.
            musicTracks[0].clip = Resources.Load<AudioClip>("Sounds/Space/shiptakeoff1");
            musicTracks[0].Play();

            // Called once at setup. The travel branches in UpdateCutscene never call DisplayStars
            // or other StorySpace methods afterward.
            space.SetAllStars();
        }
        // Same as the previous travel branch except for storyId 2 and centre planet WorldNumber 3.
        if (myController.startPoint == "GoToMoon")
        {

            blackBg.sprite = Resources.Load<Sprite>("Images/Story/spacebg");
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

            storyId = 2;
            waitTime = 45f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 3);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 4);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 5);

            x1 = planet.transform.position.x;
            y1 = -425f;
            x2 = 192f;
            y2 = 192f;

            theMc.SwitchBgMusic(24);
            musicTracks[0].clip = Resources.Load<AudioClip>("Sounds/Space/shiptakeoff1");
            musicTracks[0].Play();

            space.SetAllStars();
        }
        // Travel story storyId 3, with centre planet WorldNumber 6.
        if (myController.startPoint == "GoToErebos")
        {

            blackBg.sprite = Resources.Load<Sprite>("Images/Story/spacebg");
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

            storyId = 3;
            waitTime = 45f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 6);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 4);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 5);

            x1 = planet.transform.position.x;
            y1 = -425f;
            x2 = 192f;
            y2 = 192f;

            theMc.SwitchBgMusic(24);
            musicTracks[0].clip = Resources.Load<AudioClip>("Sounds/Space/shiptakeoff1");
            musicTracks[0].Play();

            space.SetAllStars();
        }
        // Travel story storyId 4, with centre planet WorldNumber 7.
        if (myController.startPoint == "GoToZelos")
        {

            blackBg.sprite = Resources.Load<Sprite>("Images/Story/spacebg");
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

            storyId = 4;
            waitTime = 45f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 7);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 4);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 5);

            x1 = planet.transform.position.x;
            y1 = -425f;
            x2 = 192f;
            y2 = 192f;

            theMc.SwitchBgMusic(24);
            musicTracks[0].clip = Resources.Load<AudioClip>("Sounds/Space/shiptakeoff1");
            musicTracks[0].Play();

            space.SetAllStars();
        }
        // storyId 5, a 45-second story. Unlike the other branches, it leaves centerImage as Start
        // set it; its first segment loads the first picture.
        if (myController.startPoint == "ParsonsDeath")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 5;
            waitTime = 45f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(12);

        }
        if (myController.startPoint == "EarthEvent")
        {

            blackBg.color = new Color(0, 0, 0);

            // Writes 30 into quest slot 49 at setup, before any segment of this story has played.
            party.quests[49] = 30;

            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            // storyId 6 runs 330 seconds, but it has its own segment layout, unlike the intro.
            storyId = 6;
            waitTime = 330f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(19);

        }
        // storyId 7, with a 300-second countdown split into four 50-second segments.
        if (myController.startPoint == "HiveClusterEvent")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 7;
            waitTime = 300f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(1);

        }
        // storyId 8, with a 330-second countdown. Its star segments use space.SetUpSaucer.
        if (myController.startPoint == "ChemLabEvent")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 8;
            waitTime = 330f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(19);
        }
        // storyId 9, with a 300-second countdown of which only the first 80 seconds play before
        // the exit.
        if (myController.startPoint == "PreDorianEvent")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 9;
            waitTime = 300f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(33);
        }


        // storyId 10. The centre picture chosen here stays for the whole story, because that
        // branch never changes sprites.
        if (myController.startPoint == "EndScene1")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/hivecluster2");


            storyId = 10;
            waitTime = 20f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

        }
        // EndScene2 through EndScene7 (storyIds 11 to 16) all use track 34 and differ only in
        // backdrop picture, storyId and countdown length.
        if (myController.startPoint == "EndScene2")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene1");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 11;
            waitTime = 50f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

        }
        // storyId 12, a 30-second single-segment story.
        if (myController.startPoint == "EndScene3")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene2");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 12;
            waitTime = 30f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

        }
        // storyId 13, a 40-second story whose second half switches to a different centre picture.
        if (myController.startPoint == "EndScene4")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene3");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 13;
            waitTime = 40f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

        }
        // storyId 14, a 15-second single-segment story.
        if (myController.startPoint == "EndScene5")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene5");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 14;
            waitTime = 15f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

        }
        // storyId 15, a 40-second single-segment story.
        if (myController.startPoint == "EndScene6")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene6");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 15;
            waitTime = 40f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

        }
        // storyId 16, a 15-second single-segment story.
        if (myController.startPoint == "EndScene7")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene1");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 16;
            waitTime = 15f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

        }
        // Picks the end scene by checking four conditions in order and taking the first that
        // holds. The first three also change the quest slot they test, so that condition no longer
        // holds on a later run unless something resets it. Example: with quests[17] == 20 the
        // first scene plays and the slot becomes 30. On the next EndScene8 run, if quests[52] ==
        // 10 and quests[6] is below 10, the second scene plays instead.
        if (myController.startPoint == "EndScene8")
        {

            blackBg.color = new Color(0, 0, 0);

            if(party.quests[17] == 20) //helmet
            {
                party.quests[17] = 30;
                SetUpBonusScene(1);
            }
            else if (party.quests[52] == 10 && party.quests[6] < 10) //console
            {
                // Setting slot 6 to 10 makes the "quests[6] < 10" test fail from now on.
                party.quests[6] = 10;
                SetUpBonusScene(2);
            }
            else if (party.quests[16] == 10) //After 1 Player death
            {
                party.quests[16] = 20;
                SetUpBonusScene(3);
            }
            else if (CheckForAllKeyItems() == true && party.quests[75] == 0)
            {
                SetUpBonusScene(4);
            }
            else
            {

                // Fallback when no bonus condition holds: stores 144 in quest slot 0 and plays
                // storyId 17.
                party.quests[0] = 144;

                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene2");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


                storyId = 17;
                waitTime = 15f;

                planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

                leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
                rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
                theMc.SwitchBgMusic(34);

            }
        }
        // storyId 18, with a 60-second countdown. It is the story that ends by loading the title
        // scene rather than going through LoadNewArea.
        if (myController.startPoint == "EndScene9")
        {

            blackBg.color = new Color(0, 0, 0);
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");



            storyId = 18;
            waitTime = 60f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

        }

        // Runs after whichever branch matched, for every start point. It assigns planetType values
        // that cycle 9, 10, 11, 12, 9, and so on; six stars get 9, 10, 11, 12, 9, 10. Because it
        // comes last, it overwrites the planetType that DisplayStars(false) set inside
        // SetUpBonusScene.
        int s = 9;
        for(int i = 0; i < starsbg.Length; i++)
        {
            starsbg[i].SetInteger("planetType", s);
            // The float overload of Random.Range picks a value between 1 and 2 inclusive. x and y
            // share it, so each star scales uniformly while z stays 1.
            float sz = Random.Range(1f, 2f);
            starsbg[i].transform.localScale = new Vector3(sz, sz, 1f);
            s++;
            // Wraps back to 9 after 12, so the values never leave the 9 to 12 range however many
            // stars there are.
            if(s > 12)
            {
                s = 9;
            }
        }

    }
    /// <summary>
    /// Sets every star animator's planetType to 9 when myChoice is true and to 0 otherwise. Unlike
    /// the setup loop, it gives all stars the same value and leaves their sizes alone. Segments
    /// call it every frame their window is open, so the value holds for the whole segment.
    /// </summary>
    public void DisplayStars(bool myChoice)
    {
        for(int i = 0; i < starsbg.Length; i++)
        {
            if (myChoice == true)
            {
                starsbg[i].SetInteger("planetType", 9);
            }
            else
            {
                starsbg[i].SetInteger("planetType", 0);
            }
        }
    }
    /// <summary>
    /// Configures one of four end scenes for x from 1 to 4 as storyIds 31 to 34. Each uses a
    /// 25-second countdown, track 34, WorldNumber 0 on all planets and a chosen backdrop. Any other
    /// x leaves every field unchanged. SetUpCutscene calls it from the EndScene8 branch, after the
    /// backdrop colour is already black.
    /// </summary>
    public void SetUpBonusScene(int x)
    {

        if (x == 1) //Helmet
        {
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene1");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 31;
            waitTime = 25f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

            // This sets planetType to 0, but the star loop at the end of SetUpCutscene runs
            // afterward and replaces it.
            DisplayStars(false);
            // The early return skips the remaining x tests, which could not match anyway.
            return;
        }

        if (x == 2) //Console
        {
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene2");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 32;
            waitTime = 25f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

            DisplayStars(false);
            return;
        }


        // Cases 3 and 4 have no return; the tests after them fail because x is fixed, so the
        // effect is the same.
        if (x == 3) //second death
        {
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene3");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 33;
            waitTime = 25f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

            DisplayStars(false);
        }
        if(x == 4) //all keyitems
        {
            backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene5");
            centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


            storyId = 34;
            waitTime = 25f;

            planet.GetComponent<Animator>().SetInteger("WorldNumber", 0);

            leftplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            rightplanet.GetComponent<Animator>().SetInteger("WorldNumber", 0);
            theMc.SwitchBgMusic(34);

            DisplayStars(false);
        }

    }
    /// <summary>
    /// Returns false as soon as any entry of party.keys is null and true otherwise. An empty keys
    /// array therefore counts as holding every key item, and any non-null entry counts as present.
    /// </summary>
    public bool CheckForAllKeyItems()
    {
        for (int i = 0; i < party.keys.Length; i++)
        {
            if(party.keys[i] == null)
            {
                return false;
            }
        }

        for (int i = 0; i < party.keys.Length; i++)
        {
            if (party.keys[i] == null)
            {
                return false;
            }
        }


            return true;
    }
    /// <summary>
    /// Shows the skip image once waitTime has dropped below x and hides it otherwise. Callers pass
    /// each segment's upper bound minus 2, so the prompt appears two seconds into a segment. In the
    /// intro's 330-to-305 window x is 328: the prompt is hidden at 329.5 and shown at 327.9.
    /// Because a freshly entered segment sits within 2 seconds of its bound, the prompt also stays
    /// hidden for 2 seconds after a skip.
    /// </summary>
    public void SetSkipBox(float x)
    {
        if(waitTime < x)
        {
            skipImage.gameObject.SetActive(true);
        }
        else
        {
            skipImage.gameObject.SetActive(false);
        }
    }
    /// <summary>
    /// Acts on a pending skip: stops the typewriter, jumps waitTime to x, hides the prompt and
    /// clears the request. Segments pass their own lower bound, and the windows use strict
    /// comparisons, so the exact value x matches no later window in that frame. The next frame's
    /// subtraction then lands in the following segment. Example: a click at 300 in the 305-to-280
    /// window sets 280, and the next frame's 279.98 opens the 280-to-260 window.
    /// </summary>
    public void CheckSkipClick(float x)
    {
        if(skipReady == true)
        {
            typeText.CancelPrinting();
            waitTime = x;
            skipReady = false;
            skipImage.gameObject.SetActive(false);
        }
    }
    /// <summary>
    /// Handler for the skip control. It records a request only while the skip image is active, so
    /// clicks during a segment's first two seconds, or in stories that never call SetSkipBox, are
    /// dropped. The request takes effect on the next frame whose open segment calls CheckSkipClick.
    /// </summary>
    public void ClickSkipButton()
    {
        if (!skipImage.IsActive()) { return; }
        skipReady = true;
    }
    /// <summary>
    /// Advances the story selected by storyId by one frame. Each story subtracts Time.deltaTime
    /// from waitTime, then tests a series of independent open intervals on the new value. The
    /// interval containing waitTime reassigns its sprites and star state every frame and sends its
    /// dialogue the first time through. The exit test hands off to another area and returns. A
    /// frame whose value equals a boundary exactly matches no interval and redraws nothing.
    /// </summary>
    public void UpdateCutscene()
    {

        if(storyId == 0)
        {
            waitTime -= Time.deltaTime;
            // The first window's upper bound equals the starting waitTime, so this window opens on
            // the first counted frame.
            if(waitTime < 330f && waitTime > 305)
            {

                SetSkipBox(330f - 2f);
                CheckSkipClick(305f);

                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene1");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(false);

                if (sceneRunning[0] == false)
                {
                    // The first segment sends its line directly, without the empty-string pass
                    // that the later segments make first.
                    sceneRunning[0] = true;
                    
                    typeText.textEntered = sDialogue.GetTitleText(6);
                    typeText.SetTextInSplit();
                }
            }
            // From here the intro alternates between star frames, which show a centre picture and
            // a caption, and full backdrop scenes with no caption. The skip target is always the
            // window's lower bound.
            if (waitTime < 305f && waitTime > 280)
            {

                SetSkipBox(305f - 2f);
                CheckSkipClick(280f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy1");
                // The caption is reassigned on every frame of the window; backdrop windows set it
                // back to empty.
                centerText.text = sDialogue.GetTitleText(8);
                DisplayStars(true);

                if (sceneRunning[1] == false)
                {
                    sceneRunning[1] = true;
                    // Later segments submit an empty string through the typewriter before their
                    // own line. Both submissions sit under the one-shot flag, so each happens once
                    // per segment.
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(7);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 280f && waitTime > 260)
            {

                SetSkipBox(280f - 2f);
                CheckSkipClick(260f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy2");
                centerText.text = sDialogue.GetTitleText(10);

                DisplayStars(true);

                if (sceneRunning[2] == false)
                {
                    sceneRunning[2] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(9);
                    typeText.SetTextInSplit();
                }
            }
            // Backdrop window: the centre picture goes blank, the caption is emptied and all stars
            // are set to 0.
            if (waitTime < 260f && waitTime > 235)
            {

                SetSkipBox(260f - 2f);
                CheckSkipClick(235f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene2");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerText.text = "";
                DisplayStars(false);

                if (sceneRunning[3] == false)
                {
                    sceneRunning[3] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(11);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 235f && waitTime > 220)
            {

                SetSkipBox(235f - 2f);
                CheckSkipClick(220f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy4");
                centerText.text = sDialogue.GetTitleText(13);
                DisplayStars(true);

                if (sceneRunning[4] == false)
                {
                    sceneRunning[4] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(12);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 220f && waitTime > 200)
            {

                SetSkipBox(220f - 2f);
                CheckSkipClick(200f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene3");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerText.text = "";
                DisplayStars(false);

                if (sceneRunning[5] == false)
                {
                    sceneRunning[5] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(14);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 200f && waitTime > 180)
            {

                SetSkipBox(200f - 2f);
                CheckSkipClick(180f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy3");
                centerText.text = sDialogue.GetTitleText(16);
                DisplayStars(true);

                if (sceneRunning[6] == false)
                {
                    sceneRunning[6] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(15);
                    typeText.SetTextInSplit();
                }
            }
            // Each backdrop window loads its own scene picture, here the same picture as the first
            // segment.
            if (waitTime < 180f && waitTime > 155)
            {

                SetSkipBox(180f - 2f);
                CheckSkipClick(155f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene1");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerText.text = "";
                DisplayStars(false);

                if (sceneRunning[7] == false)
                {
                    sceneRunning[7] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(17);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 155f && waitTime > 140)
            {

                SetSkipBox(155f - 2f);
                CheckSkipClick(140f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene4");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerText.text = "";
                DisplayStars(false);

                if (sceneRunning[8] == false)
                {
                    sceneRunning[8] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(18);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 140f && waitTime > 120)
            {

                SetSkipBox(140f - 2f);
                CheckSkipClick(120f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene5");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerText.text = "";
                DisplayStars(false);

                if (sceneRunning[9] == false)
                {
                    sceneRunning[9] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(19);
                    typeText.SetTextInSplit();
                }
            }
            // Captions in the later star frames use GetTitleText 28 to 30 and then 25, while the
            // typed lines continue at 20 and up.
            if (waitTime < 120f && waitTime > 100)
            {

                SetSkipBox(120f - 2f);
                CheckSkipClick(100f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy5");
                centerText.text = sDialogue.GetTitleText(28);
                DisplayStars(true);

                if (sceneRunning[10] == false)
                {
                    sceneRunning[10] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(20);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 100f && waitTime > 85)
            {

                SetSkipBox(100f - 2f);
                CheckSkipClick(85f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy6");
                centerText.text = sDialogue.GetTitleText(29);
                
                DisplayStars(true);

                if (sceneRunning[11] == false)
                {
                    sceneRunning[11] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(21);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 85f && waitTime > 60)
            {

                SetSkipBox(85f - 2f);
                CheckSkipClick(60f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy7");
                centerText.text = sDialogue.GetTitleText(30);
                DisplayStars(true);

                if (sceneRunning[12] == false)
                {
                    sceneRunning[12] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(22);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 60f && waitTime > 40)
            {

                SetSkipBox(60f - 2f);
                CheckSkipClick(40f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene2");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerText.text = "";
                DisplayStars(false);

                if (sceneRunning[13] == false)
                {
                    sceneRunning[13] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(23);
                    typeText.SetTextInSplit();
                }
            }
            // The last star frame with a caption. The two segments after it show the same picture
            // with no caption.
            if (waitTime < 40f && waitTime > 15)
            {

                SetSkipBox(40f - 2f);
                CheckSkipClick(15f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy8");
                centerText.text = sDialogue.GetTitleText(25);
                DisplayStars(true);

                if (sceneRunning[14] == false)
                {
                    sceneRunning[14] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(24);
                    typeText.SetTextInSplit();
                }
            }
            // This window runs past zero to -18, so the intro keeps playing after waitTime turns
            // negative. The skip target is that same lower bound.
            if (waitTime < 15f && waitTime > -18)
            {

                SetSkipBox(15f - 2f);
                CheckSkipClick(-18f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy9");
                centerText.text = "";
                DisplayStars(true);

                if (sceneRunning[15] == false)
                {
                    sceneRunning[15] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(26);
                    typeText.SetTextInSplit();
                }
            }
            // Here SetSkipBox uses -16, above the window's -18 upper bound, so waitTime is always
            // below it. The prompt therefore shows at once in this last segment, without the usual
            // 2-second delay.
            if (waitTime < -18f && waitTime > -28)
            {

                SetSkipBox(-16f);
                CheckSkipClick(-28f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/daisy9");
                centerText.text = "";
                DisplayStars(true);

                if (sceneRunning[16] == false)
                {
                    sceneRunning[16] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetTitleText(27);
                    typeText.SetTextInSplit();
                }
            }
            // Below -28 the intro ends by passing LunarPlace and newgamestart to
            // ReturnFromDungeon. The return stops further story tests this frame.
            if (waitTime < -28f)
            {
                loadArea.ReturnFromDungeon("LunarPlace", "newgamestart");
                return;
            }
        }
        // Travel story from 45 seconds. The ship climbs every frame until it is 30 units below the
        // planet, shrinks from waitTime 30, and the story leaves once waitTime drops below 20,
        // about 25 seconds in. It never calls SetSkipBox, so it cannot be skipped.
        if (storyId == 1)
        {
            
            waitTime -= Time.deltaTime;
            // The climb is a fixed 1.6 units per frame and is not scaled by deltaTime, so its
            // speed follows the frame rate: at 60 frames per second the ship rises 96 units per
            // second. x is re-read from the planet each frame, keeping the ship on the planet's
            // vertical line.
            if(spaceship.transform.position.y < planet.transform.position.y - 30f)
            {
                y1 += 1.6f;
                spaceship.transform.position = new Vector3(planet.transform.position.x, y1, 1f);
            }

            // From waitTime 30, both sizes drop 0.5 per frame and are clamped at 0 by Mathf.Max.
            // From 192 that takes 384 frames, about 6.4 seconds at 60 frames per second, which is
            // before the exit 10 seconds later.
            if (waitTime < 30f)
            {
                y2 = Mathf.Max(0f, y2 - 0.5f);
                x2 = Mathf.Max(0f, x2 - 0.5f);
                spaceship.rectTransform.sizeDelta = new Vector2(x2, y2);
            }

            // Each travel story passes its own area and entry point; this one uses Castle with
            // spaceplace2b.
            if(waitTime < 20f)
            {
                loadArea.SpaceTravel("Castle", "spaceplace2b");
                return;
            }
        }
        // Same motion and timing as storyId 1; only the entry point passed on exit differs.
        if (storyId == 2)
        {

            waitTime -= Time.deltaTime;
            if (spaceship.transform.position.y < planet.transform.position.y - 30f)
            {
                y1 += 1.6f;
                spaceship.transform.position = new Vector3(planet.transform.position.x, y1, 1f);
            }

            if (waitTime < 30f)
            {
                y2 = Mathf.Max(0f, y2 - 0.5f);
                x2 = Mathf.Max(0f, x2 - 0.5f);
                spaceship.rectTransform.sizeDelta = new Vector2(x2, y2);
            }

            if (waitTime < 20f)
            {
                loadArea.SpaceTravel("Castle", "spaceplace1b");
                return;
            }
        }
        // Same motion and timing as storyId 1, leaving for the Fortress area.
        if (storyId == 3)
        {

            waitTime -= Time.deltaTime;
            if (spaceship.transform.position.y < planet.transform.position.y - 30f)
            {
                y1 += 1.6f;
                spaceship.transform.position = new Vector3(planet.transform.position.x, y1, 1f);
            }

            if (waitTime < 30f)
            {
                y2 = Mathf.Max(0f, y2 - 0.5f);
                x2 = Mathf.Max(0f, x2 - 0.5f);
                spaceship.rectTransform.sizeDelta = new Vector2(x2, y2);
            }

            if (waitTime < 20f)
            {
                loadArea.SpaceTravel("Fortress", "erobos1b");
                return;
            }
        }
        // Same motion and timing as storyId 1, leaving for the Fortress area at a different entry
        // point.
        if (storyId == 4)
        {

            waitTime -= Time.deltaTime;
            if (spaceship.transform.position.y < planet.transform.position.y - 30f)
            {
                y1 += 1.6f;
                spaceship.transform.position = new Vector3(planet.transform.position.x, y1, 1f);
            }

            if (waitTime < 30f)
            {
                y2 = Mathf.Max(0f, y2 - 0.5f);
                x2 = Mathf.Max(0f, x2 - 0.5f);
                spaceship.rectTransform.sizeDelta = new Vector2(x2, y2);
            }

            if (waitTime < 20f)
            {
                loadArea.SpaceTravel("Fortress", "zelos1b");
                return;
            }
        }
        // Three segments from 45 seconds: 45 to 30, 30 to 25, then a final window below 25 with no
        // lower bound. The dialogue uses GetStoryText 0 to 2.
        if (storyId == 5)
        {

            waitTime -= Time.deltaTime;

            
                if (waitTime < 45f && waitTime > 30f)
                {
                    SetSkipBox(45f - 2f);
                    CheckSkipClick(30f);
                    centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/parsons1");
                    if (sceneRunning[0] == false)
                    {
                        sceneRunning[0] = true;
                        typeText.textEntered = sDialogue.GetStoryText(0);
                        typeText.SetTextInSplit();
                    }
                }
                // Short five-second middle segment that blanks the centre picture while its line
                // is typed.
                if (waitTime < 30f && waitTime > 25f)
                {
                    SetSkipBox(30f - 2f);
                    CheckSkipClick(25f);
                    centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");



                if (sceneRunning[1] == false)
                    {
                        sceneRunning[1] = true;
                        typeText.textEntered = "";
                        typeText.SetTextInSplit();
                        typeText.textEntered = sDialogue.GetStoryText(1);
                        typeText.SetTextInSplit();
                    }
                }
                // With no lower bound, this window also runs on the frame where waitTime first
                // goes negative, just before the exit below. Its skip target of 0 matches neither
                // this test's exit nor a later window, so the exit comes on the following frame.
                if (waitTime < 25f)
                {
                    SetSkipBox(25f - 2f);
                    CheckSkipClick(0f);
                    centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/parsons2");
                    if (sceneRunning[2] == false)
                    {
                        sceneRunning[2] = true;
                        typeText.textEntered = "";
                        typeText.SetTextInSplit();
                        typeText.textEntered = sDialogue.GetStoryText(2);
                        typeText.SetTextInSplit();
                    }
                }
                // Hands off through SpaceTravel once the countdown passes 0. storyId 7 leaves for
                // the same area and entry point.
                if (waitTime < 0f)
                {
                    loadArea.SpaceTravel("LunarPlace", "parsonsout");
                    return;
                }            
        }
        // Event story over 330 seconds in eleven segments. Star frames call space.SetUpSpace once
        // on entry, and backdrop frames call space.CancelSpace on every frame they are open. The
        // dialogue runs through GetStoryText 3 to 13.
        if (storyId == 6)
        {

            waitTime -= Time.deltaTime;


            if (waitTime < 330f && waitTime > 300)
            {

                SetSkipBox(330f - 2f);
                CheckSkipClick(300f);

                // Only the first two segments blank the centre picture. Later segments leave it as
                // it was.
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(true);

                if (sceneRunning[0] == false)
                {
                    // SetUpSpace is inside the one-shot guard, so it runs once per star segment.
                    // CancelSpace in the neighbouring windows is not guarded and repeats every
                    // frame.
                    space.SetUpSpace();
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(3);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 300f && waitTime > 280)
            {

                SetSkipBox(300f - 2f);

                CheckSkipClick(280f);
                space.CancelSpace();
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene1");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(false);

                if (sceneRunning[1] == false)
                {
                    sceneRunning[1] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(4);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 280f && waitTime > 250)
            {

                SetSkipBox(280f - 2f);
                CheckSkipClick(250f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(true);

                if (sceneRunning[2] == false)
                {
                    space.SetUpSpace();
                    sceneRunning[2] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(5);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 250f && waitTime > 230)
            {

                SetSkipBox(250f - 2f);
                CheckSkipClick(230f);
                space.CancelSpace();
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene2");
                DisplayStars(false);

                if (sceneRunning[3] == false)
                {
                    sceneRunning[3] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(6);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 230f && waitTime > 185)
            {

                SetSkipBox(230f - 2f);
                CheckSkipClick(185f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(true);

                if (sceneRunning[4] == false)
                {
                    space.SetUpSpace();
                    sceneRunning[4] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(7);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 185f && waitTime > 125)
            {

                SetSkipBox(185f - 2f);
                CheckSkipClick(125f);
                space.CancelSpace();
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene6");
                DisplayStars(false);

                if (sceneRunning[5] == false)
                {
                    sceneRunning[5] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(8);
                    typeText.SetTextInSplit();
                }
            }
            // Two backdrop segments in a row, so CancelSpace runs here as well, even though no
            // SetUpSpace call came in between.
            if (waitTime < 125f && waitTime > 110)
            {

                SetSkipBox(125f - 2f);
                CheckSkipClick(110f);
                space.CancelSpace();
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene3");
                DisplayStars(false);

                if (sceneRunning[6] == false)
                {
                    sceneRunning[6] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(9);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 110f && waitTime > 90)
            {

                SetSkipBox(110f - 2f);
                CheckSkipClick(90f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(true);

                if (sceneRunning[7] == false)
                {
                    space.SetUpSpace();
                    sceneRunning[7] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(10);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 90f && waitTime > 60)
            {

                SetSkipBox(90f - 2f);
                CheckSkipClick(60f);
                space.CancelSpace();
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene5");
                DisplayStars(false);

                if (sceneRunning[8] == false)
                {
                    sceneRunning[8] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(11);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 60f && waitTime > 25)
            {

                SetSkipBox(60f - 2f);
                CheckSkipClick(25f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(true);

                if (sceneRunning[9] == false)
                {
                    space.SetUpSpace();
                    sceneRunning[9] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(12);
                    typeText.SetTextInSplit();
                }
            }
            // The window closes at -5, but both the skip target and the exit threshold are -10.
            // Between -5 and -10 no window matches and the last drawn frame stays on screen.
            if (waitTime < 25f && waitTime > -5)
            {

                SetSkipBox(25f - 2f);
                CheckSkipClick(-10f);
                space.CancelSpace();
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(true);

                if (sceneRunning[10] == false)
                {
                    sceneRunning[10] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(13);
                    typeText.SetTextInSplit();
                }
            }
            // Stores 220 in quest slot 0, then passes Cutscene and GoToEarth to ReturnFromDungeon.
            // GoToEarth is the start point that SetUpCutscene maps to storyId 1.
            if (waitTime < -10f)
            {
                party.quests[0] = 220;
                loadArea.ReturnFromDungeon("Cutscene", "GoToEarth");
                return;
            }
        }
        // Four 50-second segments from 300 that cycle centre pictures. None calls DisplayStars, so
        // the stars keep the values SetUpCutscene gave them. The story exits once waitTime drops
        // below 100, about 200 seconds in.
        if (storyId == 7)
        {

            waitTime -= Time.deltaTime;


            if (waitTime < 300f && waitTime > 250f)
            {

                SetSkipBox(300f - 2f);
                CheckSkipClick(250f);

                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/hivecluster1");


                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(14);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 250f && waitTime > 200f)
            {

                SetSkipBox(250f - 2f);
                CheckSkipClick(200f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/hivecluster2");


                if (sceneRunning[1] == false)
                {
                    sceneRunning[1] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(15);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 200f && waitTime > 150f)
            {

                SetSkipBox(200f - 2f);
                CheckSkipClick(150f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/hivecluster3");


                if (sceneRunning[2] == false)
                {
                    sceneRunning[2] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(16);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 150f && waitTime > 100f)
            {

                SetSkipBox(150f - 2f);
                CheckSkipClick(100f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/hivecluster1");
                if (sceneRunning[3] == false)
                {
                    sceneRunning[3] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(17);
                    typeText.SetTextInSplit();
                }
            }
            // Leaves for the same area and entry point as storyId 5.
            if (waitTime < 100f)
            {
                loadArea.SpaceTravel("LunarPlace", "parsonsout");
                return;

            }
        }
        // Six segments from 330. Star frames call space.SetUpSaucer once on entry, and backdrop
        // frames call CancelSpace and DisplayStars(false) every frame. The first segment leaves
        // the stars as SetUpCutscene set them.
        if (storyId == 8)
        {

            waitTime -= Time.deltaTime;


            if (waitTime < 330f && waitTime > 260f)
            {

                SetSkipBox(330f - 2f);
                CheckSkipClick(260f);

                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


                if (sceneRunning[0] == false)
                {
                    space.SetUpSaucer();
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(18);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 260f && waitTime > 200f)
            {

                SetSkipBox(260f - 2f);
                CheckSkipClick(200f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene1");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

                DisplayStars(false);
                space.CancelSpace();
                if (sceneRunning[1] == false)
                {
                    sceneRunning[1] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(19);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 200f && waitTime > 140f)
            {

                SetSkipBox(200f - 2f);
                CheckSkipClick(140f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(true);

                if (sceneRunning[2] == false)
                {
                    space.SetUpSaucer();
                    sceneRunning[2] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(20);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 140f && waitTime > 80f)
            {

                SetSkipBox(140f - 2f);
                CheckSkipClick(80f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene2");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

                DisplayStars(false);
                space.CancelSpace();
                if (sceneRunning[3] == false)
                {
                    sceneRunning[3] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(21);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 80f && waitTime > 40f)
            {

                SetSkipBox(80f - 2f);
                CheckSkipClick(40f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                DisplayStars(true);

                if (sceneRunning[4] == false)
                {
                    space.SetUpSaucer();
                    sceneRunning[4] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(22);
                    typeText.SetTextInSplit();
                }
            }
            // Unlike storyId 6, this window reaches down to the -10 exit threshold, so there is no
            // gap before leaving.
            if (waitTime < 40f && waitTime > -10f)
            {

                SetSkipBox(40f - 2f);
                CheckSkipClick(-10f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/scene6");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

                DisplayStars(false);
                space.CancelSpace();
                if (sceneRunning[5] == false)
                {
                    sceneRunning[5] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(23);
                    typeText.SetTextInSplit();
                }
            }
            // Ends by passing Fortress and chem1c to ReturnFromDungeon.
            if (waitTime < -10f)
            {
                loadArea.ReturnFromDungeon("Fortress", "chem1c");
                return;
            }
        }
        // Five segments from 300 down to 220, 80 seconds in all. Blank-picture segments call
        // space.SetUpHeart once on entry, and picture segments call CancelSpace every frame. None
        // calls DisplayStars.
        if (storyId == 9)
        {

            waitTime -= Time.deltaTime;


            if (waitTime < 300f && waitTime > 285f)
            {

                SetSkipBox(300f - 2f);
                CheckSkipClick(285f);

                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");


                if (sceneRunning[0] == false)
                {
                    // Each heart segment passes a different value, 90, 91 and then 92 in order.
                    space.SetUpHeart(90);
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(24);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 285f && waitTime > 270f)
            {

                SetSkipBox(285f - 2f);
                CheckSkipClick(270f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/predorian2");

                space.CancelSpace();
                if (sceneRunning[1] == false)
                {
                    sceneRunning[1] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(25);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 270f && waitTime > 255f)
            {

                SetSkipBox(270f - 2f);
                CheckSkipClick(255f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

                if (sceneRunning[2] == false)
                {
                    space.SetUpHeart(91);
                    sceneRunning[2] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(26);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 255f && waitTime > 240f)
            {

                SetSkipBox(255f - 2f);
                CheckSkipClick(240f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/predorian4");

                space.CancelSpace();
                if (sceneRunning[3] == false)
                {
                    sceneRunning[3] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(27);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 240f && waitTime > 220f)
            {

                SetSkipBox(240f - 2f);
                CheckSkipClick(220f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

                if (sceneRunning[4] == false)
                {
                    space.SetUpHeart(92);
                    sceneRunning[4] = true;
                    typeText.textEntered = "";
                    typeText.SetTextInSplit();
                    typeText.textEntered = sDialogue.GetStoryText(28);
                    typeText.SetTextInSplit();
                }
            }
            // Exits once waitTime drops below 220, although the countdown began at 300.
            if (waitTime < 220f)
            {
                loadArea.SpaceTravel("Castle", "spaceplace2b");
                return;
            }
        }
        // A single text segment over 20 seconds. It calls neither SetSkipBox nor CheckSkipClick,
        // so the prompt stays hidden and the story cannot be skipped.
        if (storyId == 10)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 20f && waitTime > 0)
            {
               
               if (sceneRunning[0] == false)
               {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(29);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                loadArea.SpaceTravel("Fortress", "studioend");
                return;
            }
        }
        // storyIds 11, 12 and 14 to 17 share one shape: a single text window from the starting
        // countdown down to 0, the prompt shown 2 seconds in, a skip to 0, and an exit through
        // SpaceTravel below 0. storyId 13 splits the same span into two windows.
        if (storyId == 11)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 50f && waitTime > 0f)
            {
                SetSkipBox(50f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(30);
                    typeText.SetTextInSplit();
                }
            }
            // A skip sets waitTime to exactly 0, which neither the window nor this test matches,
            // so the exit happens on the following frame.
            if (waitTime < 0f)
            {
                loadArea.SpaceTravel("TerranPlace", "ruinsend");
                return;
            }
        }
        if (storyId == 12)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 30f && waitTime > 0f)
            {
                SetSkipBox(30f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(31);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                loadArea.SpaceTravel("TerranPlace", "spaceplaceend");
                return;
            }
        }
        // Two 20-second segments. The second switches to a centre picture, and both send their
        // line without the empty-string pass.
        if (storyId == 13)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 40f && waitTime > 20f)
            {
                SetSkipBox(40f - 2f);
                CheckSkipClick(20f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(32);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 20f && waitTime > 0f)
            {
                SetSkipBox(20f - 2f);
                CheckSkipClick(0f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/hivecluster2");
                if (sceneRunning[1] == false)
                {
                    sceneRunning[1] = true;
                    typeText.textEntered = sDialogue.GetStoryText(33);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                loadArea.SpaceTravel("Fortress", "erobosend");
                return;
            }
        }
        // One 15-second text window, then an exit to the Castle area.
        if (storyId == 14)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 15f && waitTime > 0)
            {
                SetSkipBox(15f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(34);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                loadArea.SpaceTravel("Castle", "nestend");
                return;
            }
        }
        // One 40-second text window, then an exit to the Fortress area.
        if (storyId == 15)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 40f && waitTime > 0f)
            {
                SetSkipBox(40f - 2f);

                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(35);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                loadArea.SpaceTravel("Fortress", "sadieend");
                return;
            }
        }
        // One 15-second text window; it leaves for the same area and entry point as storyId 20.
        if (storyId == 16)
        {
            waitTime -= Time.deltaTime;
            if (waitTime < 15f && waitTime > 0)
            {
                SetSkipBox(15f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(36);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                loadArea.SpaceTravel("Castle", "gogendgame");
                return;
            }
        }
        // Fallback story of the EndScene8 branch: one 15-second text window, then an exit to the
        // Earth area.
        if (storyId == 17)
        {
            waitTime -= Time.deltaTime;
            if (waitTime < 15f && waitTime > 0)
            {
                SetSkipBox(15f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(37);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                loadArea.SpaceTravel("Earth", "finalscenepoint");
                return;
            }
        }
        // Two segments from 60 seconds. The first 15 seconds show blank pictures and send one
        // space character as their only dialogue. The rest shows the final picture with
        // GetStoryText 42 until the countdown passes 0.
        if (storyId == 18)
        {
            waitTime -= Time.deltaTime;

            if (waitTime < 60f && waitTime > 45)
            {
                SetSkipBox(60f - 2f);
                CheckSkipClick(45f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");

                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = " ";
                    typeText.SetTextInSplit();
                }
            }

            if (waitTime < 45f && waitTime > 0)
            {
                SetSkipBox(45f - 2f);
                CheckSkipClick(0f);
                backgroundImage.sprite = Resources.Load<Sprite>("Images/Story/cut/blankpic");
                centerImage.sprite = Resources.Load<Sprite>("Images/Story/cut/endgame1");

                if (sceneRunning[1] == false)
                {
                    sceneRunning[1] = true;
                    typeText.textEntered = sDialogue.GetStoryText(42);
                    typeText.SetTextInSplit();
                }
            }
            // Instead of going through LoadNewArea, this updates three controller fields and then
            // loads the TitlePage scene by name through SceneManager.
            if (waitTime < 0f)
            {
                myController.startPoint = "restart";
                myController.isRestart = true;
                myController.inDungeon = false;
                SceneManager.LoadScene("TitlePage");
                return;
            }
        }
        // Here the exit test comes before the window, so on the frame waitTime goes below 0 the
        // story leaves without the window running. The window runs from 25 down to 0 and sends
        // GetStoryText 40, the same line storyId 33 uses.
        if (storyId == 20)
        {
            waitTime -= Time.deltaTime;

            if (waitTime < 0f)
            {
                loadArea.SpaceTravel("Castle", "gogendgame");
                return;

            }
            if (waitTime < 25 && waitTime > 0f)
            {
                SetSkipBox(25f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(40);
                    typeText.SetTextInSplit();
                }
            }
        }

        // The four end scenes from SetUpBonusScene (31 to 34) share one shape. Each has a
        // 25-second countdown and a single window from 25 to 0 with its prompt at 23 and a skip to
        // 0. Each then hands off through SpaceTravel to its own area.
        if (storyId == 31)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 25 && waitTime > 0f)
            {
                SetSkipBox(25f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(38);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {

                // Leaves for the Beyonds area.
                loadArea.SpaceTravel("Beyonds", "endmurph");
                return;
                
            }
        }
        if (storyId == 32)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 25 && waitTime > 0f)
            {
                SetSkipBox(25f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(39);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                // Leaves for the Outworlds area.
                loadArea.SpaceTravel("Outworlds", "endabbott");
                return;
            }
        }
        if (storyId == 33)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 25 && waitTime > 0f)
            {
                SetSkipBox(25f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(40);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                // Leaves for the LunarPlace area, at a different entry point from storyIds 5 and
                // 7.
                loadArea.SpaceTravel("LunarPlace", "endlunar");
                return;
            }
        }
        if (storyId == 34)
        {

            waitTime -= Time.deltaTime;
            if (waitTime < 25 && waitTime > 0f)
            {
                SetSkipBox(25f - 2f);
                CheckSkipClick(0f);
                if (sceneRunning[0] == false)
                {
                    sceneRunning[0] = true;
                    typeText.textEntered = sDialogue.GetStoryText(41);
                    typeText.SetTextInSplit();
                }
            }
            if (waitTime < 0f)
            {
                // Leaves for the Mystic area.
                loadArea.SpaceTravel("Mystic", "endpercy");
                return;
            }
        }
    }
}
