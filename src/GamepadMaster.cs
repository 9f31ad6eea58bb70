/*
 * Connects the input-action callbacks of a PlayerControls instance to whichever scene is loaded,
 * and applies the font face and size chosen in PartyInfo.fontType. Awake creates the controls,
 * OnEnable and OnDisable switch the WorldPlay map on and off, and Start records the active scene's
 * name. The first Update then finds that scene's objects once and subscribes lambdas chosen by the
 * name. In overworld scenes, presses pass through WorldArrowMove, SpaceBarClick and ActivateStats,
 * which check StatsGo.statsActive and the dialogue and quest state to decide whether to steer the
 * player, move the stats cursor or advance dialogue, with delayTime throttling repeat presses.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using TMPro;
using UnityEngine.Video;
using UnityEngine.UI;
using Random = UnityEngine.Random;

//This class handles setting up navigation with the gamepad and also
//setting up the button clicks to be activated by gamepad inputs
public class GamepadMaster : MonoBehaviour
{
    public StatsGo stg;
    public StoryPage sp;
    public PlayerController myController;
    public DialogueManager myManager;
    public QuestManager qMan;
    /// <summary>
    /// False until the first Update has done the one-time lookup and subscription; Start resets it
    /// to false, so the setup always waits for a frame.
    /// </summary>
    private bool isSet;
    public PlayerControls controls;
    public Dungeon dungeon;
    public TurnBasedCombatStateMachine turn;
    public CameraController myCamera;
    public TitlePage titlePage;
    public TitleIterator tbi;
    public StatsButtonIterator sbi;
    public Room theRoom;
    public string placeName;
    public LoadBattle loadBattle;
    public StorageInfo store;

    /// <summary>
    /// Seconds left before another dialogue or search press is accepted. Update counts it down by
    /// frame time, SpaceBarClick sets it to 0.2, and WorldArrowMove sets it to 0.7 while the stats
    /// menu is open.
    /// </summary>
    private float delayTime;
    private void Awake()
    {
        delayTime = 0f;
        // This is created in Awake because Unity calls OnEnable after Awake but before Start, and
        // OnEnable enables controls.WorldPlay right away.
        controls = new PlayerControls();
        
    }
    // Start is called before the first frame update
    void Start()
    {
        
        isSet = false;
        // Overworld and dungeon callbacks dereference stg when a button is pressed, so a StatsGo
        // must exist in those scenes.
        stg = FindFirstObjectByType<StatsGo>();
        // The scene name alone picks the bindings Update installs, by comparison with literal
        // names such as "TitlePage", "Room", "Cutscene", "StorageRoom", "dungeon1" and "Battle".
        placeName = SceneManager.GetActiveScene().name;
    }

    // Update is called once per frame
    void Update()
    {
        //used to make sure it doesn't skip over dialogue messages too quickly
        if (delayTime > 0f)
        {
            // This can go slightly below zero; every check only tests for a value above zero.
            delayTime -= Time.deltaTime;
        }

        //Look for the gameObjects in the scene that gamepad controls need to work with
        if (!isSet)
        {
            // This is set before subscribing so that each += runs once; the lambdas stay attached
            // to controls for this object's lifetime.
            isSet = true;
            myController = FindFirstObjectByType<PlayerController>();
            myCamera = FindFirstObjectByType<CameraController>();
            // The title scene keeps its own fonts; every other scene has its font replaced by
            // SetFont before the sizes below are applied.
            if (placeName != "TitlePage")
            {
                SetFont();
            }
            
           

            //set up controls for the title screen
            if (placeName == "TitlePage")
            {
                titlePage = FindFirstObjectByType<TitlePage>();
                tbi = FindFirstObjectByType<TitleIterator>();
                // Each arrow action passes a unit direction as (x, y): up (0,1), right (1,0), down
                // (0,-1), left (-1,0). The same pairs are used in every scene below.
                controls.WorldPlay.MoveUp.performed += ctx => tbi.ArrowKeyEffect(0f, 1f);
                controls.WorldPlay.MoveRight.performed += ctx => tbi.ArrowKeyEffect(1f, 0f);
                controls.WorldPlay.MoveDown.performed += ctx => tbi.ArrowKeyEffect(0f, -1f);
                controls.WorldPlay.MoveLeft.performed += ctx => tbi.ArrowKeyEffect(-1f, 0f);
                // On the title screen, Menu and SpaceBar both confirm the highlighted button.
                controls.WorldPlay.Menu.performed += ctx => ClickTitleButton();
                controls.WorldPlay.SpaceBar.performed += ctx => ClickTitleButton();
            }
            else if(placeName == "Room") //teh room scene
            {
                theRoom = FindFirstObjectByType<Room>();
                // The lambdas read theRoom.rbi when the button is pressed, not at subscription, so
                // rbi only needs to be assigned by then.
                controls.WorldPlay.MoveUp.performed += ctx => theRoom.rbi.ArrowKeyEffect(0f, 1f);
                controls.WorldPlay.MoveRight.performed += ctx => theRoom.rbi.ArrowKeyEffect(1f, 0f);
                controls.WorldPlay.MoveDown.performed += ctx => theRoom.rbi.ArrowKeyEffect(0f, -1f);
                controls.WorldPlay.MoveLeft.performed += ctx => theRoom.rbi.ArrowKeyEffect(-1f, 0f);
                controls.WorldPlay.Menu.performed += ctx => theRoom.rbi.UseButtonOnClick();
                controls.WorldPlay.SpaceBar.performed += ctx => theRoom.rbi.UseButtonOnClick();
                // ZeroButton mutes the background music by setting its volume to 0, finding the
                // MusicController again on each press.
                controls.WorldPlay.ZeroButton.performed += ctx => FindFirstObjectByType<MusicController>().bgMusic.volume = 0f;
                // A fontType of 0 gets size 32 and any other value gets 40.
                // Resources.FindObjectsOfTypeAll also returns inactive objects, so hidden panels
                // are resized too.
                if (FindFirstObjectByType<PartyInfo>().fontType != 0)
                {
                    foreach (Text size in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
                    {
                        size.fontSize = 40;
                    }
                }
                else
                {
                    foreach (Text test in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
                    {
                        test.fontSize = 32;
                    }
                }
            }
            else if(placeName == "Cutscene")//the story cutscene scene
            {
                sp = FindFirstObjectByType<StoryPage>();
                // Only the skip action is bound in the cutscene; the arrow actions do nothing
                // here.
                controls.WorldPlay.Menu.performed += ctx => sp.ClickSkipButton();
                controls.WorldPlay.SpaceBar.performed += ctx => sp.ClickSkipButton();
                if (FindFirstObjectByType<PartyInfo>().fontType != 0)
                {
                    sp.centerText.fontSize = 40;
                    FindFirstObjectByType<TypewriterText>().GetComponent<Text>().fontSize = 40;
                }
                else
                {
                    sp.centerText.fontSize = 32;
                    FindFirstObjectByType<TypewriterText>().GetComponent<Text>().fontSize = 32;
                }
                
            }
            else if(placeName == "StorageRoom") //the storage scene
            {
                store = FindFirstObjectByType<StorageInfo>();
                controls.WorldPlay.MoveUp.performed += ctx => store.ArrowKeyEffect(0f, 1f);
                controls.WorldPlay.MoveRight.performed += ctx => store.ArrowKeyEffect(1f, 0f);
                controls.WorldPlay.MoveDown.performed += ctx => store.ArrowKeyEffect(0f, -1f);
                controls.WorldPlay.MoveLeft.performed += ctx => store.ArrowKeyEffect(-1f, 0f);
                controls.WorldPlay.Menu.performed += ctx => store.UseButtonOnClick();
                controls.WorldPlay.SpaceBar.performed += ctx => store.UseButtonOnClick();
                if (FindFirstObjectByType<PartyInfo>().fontType != 0)
                {
                    store.topRightText.fontSize = 40;
                    store.descriptionText.fontSize = 40;
                }
                else
                {
                    store.topRightText.fontSize = 32;
                    store.descriptionText.fontSize = 32;
                }
                // Returning here keeps StorageRoom out of the overworld block below; its name is
                // not in that exclusion list, so without this line it would also get
                // WorldArrowMove, SpaceBarClick and the rest.
                return;
            }
            else if(myCamera.inBattle == false)//the overworld
            {
                myManager = FindFirstObjectByType<DialogueManager>();
                sbi = FindFirstObjectByType<StatsButtonIterator>();
            }
            //setting up the controls for the overworld scenes
            if (placeName != "Battle" && placeName != "Room" && placeName != "dungeon1"
                && placeName != "TitlePage" && placeName != "Cutscene")
            {
                qMan = FindFirstObjectByType<QuestManager>();
                controls.WorldPlay.MoveUp.performed += ctx => WorldArrowMove(0f, 1f);
                controls.WorldPlay.MoveRight.performed += ctx => WorldArrowMove(1f, 0f);
                controls.WorldPlay.MoveDown.performed += ctx => WorldArrowMove(0f, -1f);
                controls.WorldPlay.MoveLeft.performed += ctx => WorldArrowMove(-1f, 0f);
                // The canceled bindings stop movement when a direction is released; without them
                // the player would keep walking after the stick or key is let go.
                controls.WorldPlay.MoveUp.canceled += ctx => WorldArrowStop(0f, 1f);
                controls.WorldPlay.MoveRight.canceled += ctx => WorldArrowStop(1f, 0f);
                controls.WorldPlay.MoveDown.canceled += ctx => WorldArrowStop(0f, -1f);
                controls.WorldPlay.MoveLeft.canceled += ctx => WorldArrowStop(-1f, 0f);
                controls.WorldPlay.Menu.performed += ctx => ActivateStats();
                // SpaceBar passes 2, which sets talkPressed to true when nothing is in range and
                // no event is running.
                controls.WorldPlay.SpaceBar.performed += ctx => SpaceBarClick(2);
                controls.WorldPlay.Interact.performed += ctx => stg.DisplayJournal();
                controls.WorldPlay.ThreeButton.performed += ctx => stg.options.DisplayBar(myManager);
                controls.WorldPlay.ZeroButton.performed += ctx => FindFirstObjectByType<MusicController>().bgMusic.volume = 0f;
                if (FindFirstObjectByType<PartyInfo>().fontType != 0)
                {
                    foreach (Text test in stg.GetComponentsInChildren<Text>(true))
                    {
                        test.fontSize = 40;
                    }
                    // myManager is assigned only at 146, so this needs the camera to have reported
                    // not being in battle.
                    myManager.dText.fontSize = 40;
                }
                else
                {
                    foreach (Text test in stg.GetComponentsInChildren<Text>(true))
                    {
                        test.fontSize = 32;
                    }
                    myManager.dText.fontSize = 32;
                }
            }

            // In dungeon1, arrows go to the dungeon grid unless stats are open. Interact and
            // SpaceBar both send 2 to ButtonKeyEffect, and ThreeButton sends 3.
            if (placeName == "dungeon1")
            {
                dungeon = FindFirstObjectByType<Dungeon>();
                myManager = FindFirstObjectByType<DialogueManager>();
                sbi = FindFirstObjectByType<StatsButtonIterator>();
                controls.WorldPlay.MoveUp.performed += ctx => SetDungeonPositionWithGamepad(0f, 1f);
                controls.WorldPlay.MoveRight.performed += ctx => SetDungeonPositionWithGamepad(1f, 0f);
                controls.WorldPlay.MoveDown.performed += ctx => SetDungeonPositionWithGamepad(0f, -1f);
                controls.WorldPlay.MoveLeft.performed += ctx => SetDungeonPositionWithGamepad(-1f, 0f);
                controls.WorldPlay.Menu.performed += ctx => ActivateStats();
                controls.WorldPlay.Interact.performed += ctx => dungeon.ButtonKeyEffect(2);
                controls.WorldPlay.SpaceBar.performed += ctx => dungeon.ButtonKeyEffect(2);
                controls.WorldPlay.ThreeButton.performed += ctx => dungeon.ButtonKeyEffect(3);
                if (FindFirstObjectByType<PartyInfo>().fontType != 0)
                {
                    foreach (Text size in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
                    {
                        size.fontSize = 40;
                    }
                }
                else
                {
                    foreach (Text test in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
                    {
                        test.fontSize = 32;
                    }
                }
            }
            // Battle text is smaller than elsewhere: fontType 0 gets 18 with line spacing 1.25,
            // and any other value gets 22 with spacing 1.
            if(placeName == "Battle") //the battle scene
            {
                turn = FindFirstObjectByType<TurnBasedCombatStateMachine>();
                controls.WorldPlay.MoveUp.performed += ctx => turn.bbi.ArrowKeyEffect(0f, 1f);
                controls.WorldPlay.MoveRight.performed += ctx => turn.bbi.ArrowKeyEffect(1f, 0f);
                controls.WorldPlay.MoveDown.performed += ctx => turn.bbi.ArrowKeyEffect(0f, -1f);
                controls.WorldPlay.MoveLeft.performed += ctx => turn.bbi.ArrowKeyEffect(-1f, 0f);
                controls.WorldPlay.SpaceBar.performed += ctx => turn.bbi.ButtonKeyEffect();
                controls.WorldPlay.Menu.performed += ctx => turn.DisplayOptions();
                controls.WorldPlay.ZeroButton.performed += ctx => FindFirstObjectByType<MusicController>().bgMusic.volume = 0f;
                if (FindFirstObjectByType<PartyInfo>().fontType != 0)
                {
                    foreach (Text size in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
                    {
                        size.fontSize = 22;
                        size.lineSpacing = 1f;
                    }
                }
                else
                {
                    foreach (Text test in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
                    {
                        test.fontSize = 18;
                        test.lineSpacing = 1.25f;
                    }
                }
            }

        }


    }

    /// <summary>
    /// Enabling and disabling the map follows this component's active state; the subscriptions made
    /// in Update are kept across a disable and re-enable.
    /// </summary>
    public void OnEnable()
    {
        controls.WorldPlay.Enable();
    }
    public void OnDisable()
    {
        controls.WorldPlay.Disable();
    }
    /// <summary>
    /// This mutes the background music and sets LoadDungeonBattle.gridForBattle to 9999; none of
    /// the bindings in this class call it.
    /// </summary>
    public void DungeonZero()
    {
        FindFirstObjectByType<MusicController>().bgMusic.volume = 0f;
        FindFirstObjectByType<LoadDungeonBattle>().gridForBattle = 9999;
    }
    /// <summary>
    /// While the stats menu is open, an arrow press moves its cursor. Otherwise a vertical press
    /// sets only ySpot and a horizontal one sets only xSpot, so holding up and then right leaves
    /// ySpot 1 and xSpot 1, a diagonal.
    /// </summary>
    public void WorldArrowMove(float x, float y)
    {
        if (stg.statsActive == true)
        {
            delayTime = 0.7f;
            StatsArrowMove(x, y);
        }
        else
        {
            if (x == 0f)
            {
                myController.ySpot = y;
            }
            if (y == 0f)
            {
                myController.xSpot = x;
            }
        }
    }
    /// <summary>
    /// A release zeroes only the axis of the released direction: letting go of up while right is
    /// held leaves xSpot at 1. Releasing down while up is still held also zeroes ySpot.
    /// </summary>
    public void WorldArrowStop(float x, float y)
    {
        if (x == 0f)
        {
            myController.ySpot = 0f;
        }
        if (y == 0f)
        {
            myController.xSpot = 0f;
        }
    }

    /// <summary>
    /// Checks run in this order: a running quest event advances dialogue, then an open stats menu
    /// takes the click, then an object in range is used, and only then is talkPressed set (2 true,
    /// 3 false).
    /// </summary>
    public void SpaceBarClick(int x)
    {
        
        
        //for moving through dialogues
        if(qMan.eventHappening == true)
        {
            // The 0.2-second gap keeps a single press from skipping several dialogue messages.
            if(delayTime > 0f)
            {
                return;
            }
            delayTime = 0.2f;
            myManager.MoveThroughDialogue();
            return;
        }
        // Any options bar is closed before the stats or world handling, including when the press
        // does nothing else.
        stg.options.DisableBar();
        if (stg.statsActive == true)
        {
            //don't let it get spammed or it will get closed right away
            if(stg.sbi.holdTime > 0f)
            {
                return;
            }
            sbi.holdTime = 0.23f;
            stg.sbi.UseButtonOnClick();
        }
        else
        {
            // A non-null searchItem means something is in reach, and its tag picks the handler. An
            // active dialogue is advanced instead of opening a new one, and tags not listed here
            // are ignored.
            if(myController.searchItem != null)
            {
                if(delayTime > 0f)
                {
                    return;
                }
                delayTime = 0.2f;
                if(myManager.dialogueActive == true)
                {
                    myManager.MoveThroughDialogue();
                }
                else if(myController.searchItem.tag == "Npc")
                {
                    // This finds the NPC's dialogue through its VillagerMovement and then a
                    // DialogueHolder on a child. Starting a talk or opening a chest also clears
                    // playerMoving and syncs the animator so the walk animation stops.
                    myController.searchItem.GetComponent<VillagerMovement>().GetComponentInChildren<DialogueHolder>().ClickTalkButton();
                    myController.playerMoving = false;
                    myController.anim.SetBool("PlayerMoving", myController.playerMoving);
                }
                else if(myController.searchItem.tag == "Chest")
                {
                    myController.searchItem.GetComponent<Chest>().ClickChestButton();
                    myController.playerMoving = false;
                    myController.anim.SetBool("PlayerMoving", myController.playerMoving);
                }
                else if(myController.searchItem.tag == "Puzzle")
                {
                    myController.searchItem.GetComponent<PuzzleObject>().PuzzleButtonClick();
                }
                else if(myController.searchItem.tag == "LeverQuest")
                {
                    myController.searchItem.GetComponent<SwitchQuest>().ClickSwitch();
                }
            }
            else if (x == 2)
            {
                myManager.talkPressed = true;
            }
            else if(x == 3)
            {
                myManager.talkPressed = false;
            }
        }
    }

    /// <summary>
    /// Passing 2 raises both the puzzle and chest flags and 3 lowers them; any other value changes
    /// nothing.
    /// </summary>
    public void WorldInteractClick(int x)
    {
        if(x == 2)
        {
            myManager.puzzlePressed = true;
            myManager.chestPressed = true;
        }
        else if (x == 3)
        {
            myManager.puzzlePressed = false;
            myManager.chestPressed = false;
        }
    }

    public void StatsArrowMove(float x, float y)
    {
        
            sbi.ArrowKeyEffect(x, y);
        
    }
    /// <summary>
    /// The stats menu cannot be opened during dialogue; otherwise the options bar is closed before
    /// ClickStatsButton runs.
    /// </summary>
    public void ActivateStats()
    {
        if(myManager.dialogueActive == true)
        {
            return;
        }
        stg.options.DisableBar();
        stg.ClickStatsButton();
    }

    /// <summary>
    /// This is the dungeon counterpart of WorldArrowMove: an open stats menu takes arrow presses,
    /// otherwise they move on the dungeon grid, with no delay set.
    /// </summary>
    public void SetDungeonPositionWithGamepad(float x, float y)
    {
        if(stg.statsActive == true)
        {
            StatsArrowMove(x, y);
        }
        else
        {
            dungeon.ArrowKeyEffect(x, y);
        }
    }
    //for setting the stats button actions when starting on the dungeon
    //since that scene is loaded between the other two scenes
    public void LoadDungeonStats()
    {
        dungeon = FindFirstObjectByType<Dungeon>();
        // Marking stats as active makes the next dungeon arrow presses go to the stats cursor
        // instead of the grid.
        stg.statsActive = true;
    }
    //For searching the area in the dungeon
    public void SearchDungeonArea()
    {
        // Searching is ignored while the stats menu is open.
        if(stg.statsActive == false)
        {
            dungeon.sblock.SearchTheArea();
        }
    }

    //for the title oscreen scene
    public void ClickTitleButton()
    {
        // Load-slot branch: when currentSet is 4 through 21 inclusive, the intro is not playing
        // and displaySet is 10, the slot index is currentSet - 4, in the range 0 to 17. For
        // example, currentSet 7 loads slot 3.
        if(titlePage.tbi.currentSet >= 4 && titlePage.tbi.currentSet <= 21 && titlePage.currentState != TitlePage.TitleState.INTROSCENE
            && titlePage.tbi.displaySet == 10)
        {
            titlePage.tbi.UseLoadButtonOnClick(titlePage.tbi.currentSet - 4);
        }
        else
        {
            tbi.UseButtonOnClick();
        }
    }

    /// <summary>
    /// Maps fontType to a face and style: 0 PressStart2P, 1 the built-in legacy font, 2 that font
    /// bold, 3 Roboto, 4 Courier, 5 Courier bold, 6 DynaPuff. Any other value leaves fonts
    /// untouched. Each branch looks up PartyInfo again and changes every Text object, including
    /// inactive ones.
    /// </summary>
    public void SetFont()
    {
        if (FindFirstObjectByType<PartyInfo>().fontType == 0)
        {
            foreach (Text fame in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
            {
                // Resources.Load looks up the path under a Resources folder, and the font is
                // loaded again for each Text in the loop.
                fame.font = Resources.Load<Font>("Fonts/PressStart2P");
                fame.fontStyle = FontStyle.Normal;
            }
            
        }
        else if(FindFirstObjectByType<PartyInfo>().fontType == 1)
        {
            foreach (Text fame in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
            {
                fame.font = Resources.GetBuiltinResource<Font>("LegacyRuntime.ttf");
                fame.fontStyle = FontStyle.Normal;
            }
        }
        else if (FindFirstObjectByType<PartyInfo>().fontType == 2)
        {
            foreach (Text fame in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
            {
                fame.font = Resources.GetBuiltinResource<Font>("LegacyRuntime.ttf");
                fame.fontStyle = FontStyle.Bold;
            }
        }
        else if (FindFirstObjectByType<PartyInfo>().fontType == 3)
        {
            foreach (Text fame in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
            {
                fame.font = Resources.Load<Font>("Fonts/Roboto");
                fame.fontStyle = FontStyle.Normal;
            }
        }
        else if (FindFirstObjectByType<PartyInfo>().fontType == 4)
        {
            foreach (Text fame in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
            {
                fame.font = Resources.Load<Font>("Fonts/Courier");
                fame.fontStyle = FontStyle.Normal;
            }
        }
        else if (FindFirstObjectByType<PartyInfo>().fontType == 5)
        {
            foreach (Text fame in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
            {
                fame.font = Resources.Load<Font>("Fonts/Courier");
                fame.fontStyle = FontStyle.Bold;
            }
        }
        else if (FindFirstObjectByType<PartyInfo>().fontType == 6)
        {
            foreach (Text fame in Resources.FindObjectsOfTypeAll(typeof(Text)) as Text[])
            {
                fame.font = Resources.Load<Font>("Fonts/DynaPuff");
                fame.fontStyle = FontStyle.Normal;
            }
        }
    }
}
