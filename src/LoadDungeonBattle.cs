/*
 * Counts dungeon moves toward a random encounter and, when the count reaches a threshold, picks an
 * enemy group, backdrop and music for the current dungeon and then switches to the Battle scene.
 * Each counted move goes through UpdateGridCountOnMove to CheckForDungeonBattle. When the
 * threshold is reached, that method fills the party's battle slots through SetUpEnemiesOnEnter,
 * freezes movement and sets prepareTime. Update then runs the countdown: on its first tick it
 * fades to black and plays a sound, and once less than one second remains it centres the camera,
 * sets the player's start point to "BattleStart" and loads the scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadDungeonBattle : MonoBehaviour
{


    public bool battleInArea;
    public int trackNumber;
    public int gAndS;
    public string exitPoint;
    SpriteRenderer sprite;
    public ScreenFader sf;
    public EnemySetup enemySetUp;
    /// <summary>
    /// Countdown in seconds for the switch to battle. Update advances it whenever it is positive,
    /// and CheckForDungeonBattle sets it to 1.7.
    /// </summary>
    public float prepareTime;
    /// <summary>
    /// Makes the fade, music position capture and sound at the start of the countdown run once. It
    /// is set to true there and reset only in Start.
    /// </summary>
    public bool setupIsRunning;
    public Dungeon dgn;
    /// <summary>
    /// Number of counted moves needed before an encounter.
    /// </summary>
    public int gridForBattle;
    /// <summary>
    /// Moves counted since the last encounter or since Start.
    /// </summary>
    public int gridOnMove;
    public StatsGo stg;

    SfxPlayer sfx;

    /// <summary>
    /// Stays false until Update has looked up the player's components and the sound player, which
    /// happens on the first Update rather than in Start.
    /// </summary>
    bool isSet = false;
    private void Start(){
         isSet = false;
     dgn = FindFirstObjectByType<Dungeon>();
     sf = FindFirstObjectByType<ScreenFader>();
          battleInArea = false;
            prepareTime = 0f;
            setupIsRunning = false;
            stg = FindFirstObjectByType<StatsGo>();
        gridOnMove = 0;
        // The integer overload of Random.Range excludes the upper bound, so the threshold is 60 to
        // 79 moves. It is not rolled again after an encounter, so later encounters in this scene
        // need the same count.
        gridForBattle = Random.Range(60,80);

        


    }
    private void Update()
    {
       

        // The first Update only gathers references and returns, so the countdown cannot start that
        // frame. It needs a PlayerController carrying EnemySetup and SpriteRenderer in the scene.
        if(!isSet)
        {
            isSet = true;
            enemySetUp = FindFirstObjectByType<PlayerController>().GetComponent<EnemySetup>();
            sprite = FindFirstObjectByType<PlayerController>().GetComponent<SpriteRenderer>();
            sfx = FindFirstObjectByType<SfxPlayer>();
            return;
        }

      // The outer test runs before the decrement, so the inner branches see the reduced value, and
      // the last one can run with a value at or below zero. Traced from 1.7: the first frame takes
      // the setup branch, frames with more than one second left do nothing, and the first frame
      // under one second loads the battle, about 0.7 seconds later. A value of exactly 1 matches
      // neither later branch.
      if(prepareTime > 0f)
        {
            prepareTime -= Time.deltaTime;
            if(setupIsRunning == false)
            {
                

                FadeOut();
                setupIsRunning = true;
                // Copies the current playback position of the music controller's bgMusic into its
                // clipTime before the scene changes.
                dgn.myController.GetComponentInChildren<MusicController>().clipTime = dgn.myController.GetComponentInChildren<MusicController>().bgMusic.time;
                sfx.PlaySound(5);
            }
          else if(prepareTime > 1f)
            {

            }
         else   if(prepareTime < 1f)
            {
               
                
                dgn.myCamera.inBattle = true;
                dgn.myCamera.SetTargetPosition(new Vector3(0f, 0f, 0f));
                StartCoroutine(sf.FadeToClear());
                sprite.sortingLayerName = "Shadow";
              // MusicInDungeon.SetBgMusic tests for this start point first and, on a match, takes
              // the track saved in PartyInfo.battle[6] instead of mapping a dungeon start point.
              dgn.myController.startPoint = "BattleStart";
               
         
                SceneManager.LoadScene("Battle");
            }
        }

    }


    public void CheckForDungeonBattle()
    {
// The encounter fires once the count reaches or passes the threshold; with a threshold of 70, the
// seventieth counted move starts it.
if(gridOnMove >= gridForBattle)
        {

        // Fills the battle slots first; if the area allows no battles this returns early and the
        // slots keep their earlier values.
        SetUpEnemiesOnEnter(dgn.dgnId);
        gridOnMove = 0;
        dgn.encounterPane.enabled = true; //these two at top of screen
        dgn.encounterText.enabled = true;
        // Records the active scene, grid position, dungeon id and facing on the camera and
        // controller before the scene is left.
        dgn.myCamera.sceneName = SceneManager.GetActiveScene().name;
        dgn.myCamera.xSpot = dgn.x;
        dgn.myCamera.ySpot = dgn.y;
        dgn.myCamera.locationId = dgn.dgnId;
        dgn.myController.dungeonDirectionHolder = dgn.direction;
        // Blocks further dungeon moves during the 1.7 second countdown that Update runs.
        dgn.canMoveInDungeon = false;
        
        prepareTime = 1.7f;
        // Saves the dungeon's current track number from MusicInDungeon in slot 6, which SetBgMusic
        // reads back when the start point is "BattleStart".
        FindFirstObjectByType<PartyInfo>().battle[6] = dgn.musicInDgn.currentTrack;
        stg.battleStarting = true;
        stg.ClickStatsButton();
        }
    }

    public void UpdateGridCountOnMove()
    {
   
        // Moves are counted only where the dungeon's encounter setup allows battles, so elsewhere
        // the count stays frozen.
        if(dgn.eSet.battleInArea)
        {
            gridOnMove++;
            CheckForDungeonBattle();
        }
        
    }

    void FadeOut()
    {
        StartCoroutine(sf.FadeToCompleteBlack());
    }

    /// <summary>
    /// Maps a dungeon id to ten enemy ids, a ground-and-scroll index and a music track, then copies
    /// them into the party's battle slots 0 to 2. Branches are tried in order and their ranges do
    /// not overlap. Ids that match none, such as 4 or 300, get the same set as id 1. Only some
    /// branches write slot 3, so the others leave the value from an earlier encounter.
    /// </summary>
    public void SetUpEnemiesOnEnter(int myChoice)
    {
        if(!dgn.eSet.battleInArea)
        {
            return;
        }

        if(myChoice == 1)
        {
            
            dgn.eSet.enemySet = new int[] { 1, 3, 1, 3, 1, 3, 1, 3, 3, 3 };
            dgn.eSet.groundAndScroll = 4;
            dgn.eSet.musicTrack = 2;
        }

        else if(myChoice == 2)
        {
            
            dgn.eSet.enemySet = new int[] { 1, 2, 3, 4, 1, 2, 3, 4, 1, 2 };
            dgn.eSet.groundAndScroll = 0;
            dgn.eSet.musicTrack = 1;
        }
        else if( myChoice == 3)
        {
            
            dgn.eSet.enemySet = new int[] { 174, 175, 170, 176, 1, 177, 2, 9, 10, 12 };
            dgn.eSet.groundAndScroll = 25;
            dgn.eSet.musicTrack = 3;
            dgn.myController.party.battle[3] = 10; //wind song boss sound track
        }

        else if(myChoice >= 5 && myChoice <= 12)
        {
            dgn.eSet.enemySet = new int[] { 183, 11, 12, 13, 14, 15, 16, 182, 183, 182 };
            dgn.eSet.groundAndScroll = 4;
            dgn.eSet.musicTrack = 7; //dilemma musoc
            dgn.myController.party.battle[3] = 0;
        }
        else if(myChoice >= 90 && myChoice <= 99)
        {
            dgn.eSet.enemySet = new int[] { 47, 48, 49, 50, 51, 52, 53, 53, 52, 51 };
            dgn.eSet.groundAndScroll = 15;
            dgn.eSet.musicTrack = 3; //darm song
            dgn.myController.party.battle[3] = 0;
        }
        else if(myChoice == 100 || myChoice == 101)
        {
            dgn.eSet.enemySet = new int[] { 199, 200, 201, 202, 203, 204, 205, 73, 80, 75 };
            dgn.eSet.groundAndScroll = 13;
            dgn.eSet.musicTrack = 3; //darm song
            dgn.myController.party.battle[3] = 0;
        }
        else if(myChoice == 501 || myChoice == 503)
        {
            dgn.eSet.enemySet = new int[] { 1, 2, 4, 1, 6, 6, 170, 174, 175, 177 };
            dgn.eSet.groundAndScroll = 14;
            dgn.eSet.musicTrack = 7; // ruins music
            dgn.myController.party.battle[3] = 10; //wind song boss track
        }
        else if(myChoice == 502)
        {
            dgn.eSet.enemySet = new int[] { 42, 43, 44, 45, 46, 47, 48, 49, 50, 51 };
            dgn.eSet.groundAndScroll = 14;
            dgn.eSet.musicTrack = 7; // ruins music
        }
        else if(myChoice == 504)
        {
            dgn.eSet.enemySet = new int[] { 51, 52, 53, 54, 55, 56, 57, 58, 59, 60 };
            dgn.eSet.groundAndScroll = 14;
            dgn.eSet.musicTrack = 7; // ruins music
        }
        else if(myChoice == 505)
        {
            dgn.eSet.enemySet = new int[] { 6, 7, 8, 9, 10, 170, 174, 175, 176, 182 };
            dgn.eSet.groundAndScroll = 14;
            dgn.eSet.musicTrack = 7; // ruins music
        }
        else if(myChoice == 506)
        {
            dgn.eSet.enemySet = new int[] { 42, 55, 57, 58, 59, 60, 63, 64, 65, 66 };
            dgn.eSet.groundAndScroll = 14;
            dgn.eSet.musicTrack = 7; // ruins music
        }
        else if(myChoice >= 510 && myChoice <= 530)
        {
            dgn.eSet.enemySet = new int[] { 42, 55, 57, 58, 59, 60, 63, 64, 65, 66 };
            dgn.eSet.groundAndScroll = 14;
            dgn.eSet.musicTrack = 7; // ruins music
        }
        else if(myChoice >= 150 && myChoice <= 199)
        {
            dgn.eSet.enemySet = new int[] { 100, 101, 102, 103, 104, 105, 106, 107, 108, 109};
            dgn.eSet.groundAndScroll = 5;
            dgn.eSet.musicTrack = 8; //seventh lab music
        }
        else if(myChoice >= 110 && myChoice <= 129)
        {
            dgn.eSet.enemySet = new int[] { 120, 121, 122, 123, 124, 125, 126, 127, 128, 129 };
            dgn.eSet.groundAndScroll = 9;
            dgn.eSet.musicTrack = 8; //seventh lab music
        }
         else if(myChoice >= 200 && myChoice <= 211)
        {
            dgn.eSet.enemySet = new int[] { 150, 151, 152, 153, 154, 155, 156, 157, 158, 159 };
            dgn.eSet.groundAndScroll = 2;
            dgn.eSet.musicTrack = 8; //seventh lab music
        }
         else if(myChoice >= 601 && myChoice <= 604)
        {
            dgn.eSet.enemySet = new int[] { 210, 211, 212, 218, 219, 220, 223, 247, 124, 123 };
            dgn.eSet.groundAndScroll = 27;
            dgn.eSet.musicTrack = 3; // bgm
            dgn.myController.party.battle[3] = 10; //wind song boss track
        }
        else if(myChoice >= 700 && myChoice < 800)
        {
            dgn.eSet.enemySet = new int[] { 251, 252, 253, 254, 255, 256, 257, 258, 259, 260 };
            dgn.eSet.groundAndScroll = 10;
            dgn.eSet.musicTrack = 7; // boss
        }
        else
        {
            dgn.eSet.enemySet = new int[] { 1, 3, 1, 3, 1, 3, 1, 3, 3, 3 };
            dgn.eSet.groundAndScroll = 4;
            dgn.eSet.musicTrack = 2;
        }


        dgn.myController.party.battle[0] = dgn.eSet.groundAndScroll;
        dgn.myController.party.battle[1] = dgn.eSet.musicTrack;
        // The integer Random.Range excludes the length, so each of the ten entries is equally
        // likely and repeated ids gain weight. For id 1, enemy 1 appears four times and enemy 3
        // six times, giving 40% and 60%.
        dgn.myController.party.battle[2] = dgn.eSet.enemySet[Random.Range(0, dgn.eSet.enemySet.Length)];
       dgn.myController.party.battle[4] = 0;
        


    }
}
