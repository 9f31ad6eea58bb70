/*
 * Runs the first-person grid dungeon view. It holds the cell map, the player's cell (x, y) and a
 * facing string, and redraws a single pane sprite chosen by the current cell for that facing.
 * Setup is deferred to the first Update, which wires the player controller, dungeon settings,
 * music, enemies and map together in a fixed order. Turns and steps come from arrow keys or
 * buttons and change only facing or position. After each, callers redraw via ChangeSprite and let
 * the search block recheck the area, while steps also update encounter counts and the fast map.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class Dungeon : MonoBehaviour
{
    public string direction;
    /// <summary>
    /// Indexed [x, y]: facing north steps to x - 1, south to x + 1, east to y + 1 and west to y -
    /// 1.
    /// </summary>
    public DungeonGrid[,] map;
    public int x;
    public int y;
    public int dgnId; //Id used to call for specific dungeons
    public GameObject statsButton;
    public GameObject flag;
    public GameObject mapButton;
    public PlayerController myController;
    public string sheetname;
    public Sprite[] sprites;
    public SpriteRenderer sr;
    public DungeonSettings dSet;
    public Image dungeonPane;
    public Image locationPane;
    public Image encounterPane;
    public Image blackBg;
    private Text locationText;
    public Text statsText;
    public Text encounterText;
    public Text converseText;
    /// <summary>
    /// Seconds left before the location pane hides; SetLocationText resets it to 5.
    /// </summary>
    private float paneEnabledTime;
    /// <summary>
    /// Input cooldown in seconds, set by ArrowKeyEffect and counted down in Update.
    /// </summary>
    private float holdTime;
    private StatsGo stg;
    public SearchBlock sblock;
    public CameraController myCamera;

    //Compass Display
    public Image statsBox;
    public Image picBox;
    public Image compassBox;
    public Image compassFront;
    public Image compassArrow;

    //New area dialogue boxes
    public Image dialogueBox;
    public Image discoveryPane;

    //Importants Scripts
    public LoadNewArea loadArea;
    public LoadDungeonBattle ldb;

    public bool canMoveInDungeon;
    public MusicInDungeon musicInDgn;
    public Animator discoveryAnim;
    public int sheetLength;

    private bool dungeonIsSet;

    public DungeonDialogue dWords;

    public DungeonMap dMap;
    public ScreenFader sf;
    public SfxPlayer sfx;
    public EnemySetup eSet;

    // Start is called before the first frame update
    void Start()
    {
        dungeonIsSet = false;
        musicInDgn = GetComponent<MusicInDungeon>();
        eSet = GetComponent<EnemySetup>();
        sblock = GetComponent<SearchBlock>();
        sr = GetComponent<SpriteRenderer>();
        loadArea = GetComponent<LoadNewArea>();
        dSet = GetComponent<DungeonSettings>();
        dungeonPane = GetComponent<Image>();
        dMap = FindFirstObjectByType<DungeonMap>();
        locationText = locationPane.GetComponentInChildren<Text>();
        ldb = GetComponent<LoadDungeonBattle>();
        sf = FindFirstObjectByType<ScreenFader>();
        paneEnabledTime = 5;
        stg = FindFirstObjectByType<StatsGo>();
        stg.noQuickSave = true;


        encounterText = encounterPane.GetComponentInChildren<Text>();
        discoveryAnim = discoveryPane.GetComponent<Animator>();
        encounterPane.enabled = false;
        encounterText.enabled = false;
        canMoveInDungeon = true;
        discoveryPane.color = new Color(0, 0, 0);
        holdTime = 0;
    }
 
    // Update is called once per frame
    void Update()
    {
        // Runs once. SetupDungeon comes before the first ChangeSprite because map[x, y] is read
        // there. The controller's canMove is cleared at the start of this setup.
        if (dungeonIsSet == false) {
            dungeonIsSet = true;
            myCamera = FindFirstObjectByType<CameraController>();
            myController = FindFirstObjectByType<PlayerController>();
            myController.canMove = false;
            FindFirstObjectByType<LanguageManager>().SetDungeonDialogue(this);
            dSet.SetGridOnEnter(myController);
            dSet.SetupDungeon(dgnId, this);
            SetCompassImage();
            SetStatusText();
            sfx = FindFirstObjectByType<SfxPlayer>();
            ChangeSprite(map[x, y].getImageLocationNumber(this));
            musicInDgn.SetBgMusic(myController);
            FindFirstObjectByType<MusicController>().SwitchBgMusic(musicInDgn.currentTrack);
            ldb.SetUpEnemiesOnEnter(dgnId);
            dMap.SetFastMapOnStep();
        } else {
            SetStatusText();
            if (paneEnabledTime > 0) {
                paneEnabledTime = paneEnabledTime - Time.deltaTime;
            }
            // Once the countdown drops below zero, the pane is hidden and cleared every frame
            // until SetLocationText sets a new time.
            if (paneEnabledTime < 0) {
                locationPane.enabled = false;
                locationText.text = "";
            }

            if (holdTime > 0) {
                holdTime = holdTime - Time.deltaTime;
            }
        }
    }

    public void ArrowKeyEffect(float xSpot, float ySpot) {
        // While the cooldown runs, input is ignored. Otherwise a new cooldown is set even if the
        // stats screen then swallows the input: a right turn waits 0.25 s and anything else 0.15
        // s. Diagonal input matches none of the cases below and only sets the cooldown.
        if (holdTime > 0) {
            return;
        }
        if (xSpot > 0 && ySpot == 0) {
            holdTime = 0.25f;
        }
        else {
            holdTime = 0.15f;
        }
        if (stg.statsActive == true) {
            return;
        }
        if (xSpot > 0 && ySpot == 0) {
            SetDirection(1);
            ChangeSprite(map[x, y].getImageLocationNumber(this));
            sblock.AreaCheck();
        }
        if (xSpot < 0 && ySpot == 0) {
            SetDirection(-1);
            ChangeSprite(map[x, y].getImageLocationNumber(this));
            sblock.AreaCheck();
        }
        if (xSpot == 0 && ySpot > 0) {
            MovePlayer(0);
            ChangeSprite(map[x, y].getImageLocationNumber(this));
            sblock.AreaCheck();
        }
        if (xSpot == 0 && ySpot < 0) {
            MovePlayer(1);
            ChangeSprite(map[x, y].getImageLocationNumber(this));
            sblock.AreaCheck();
        }

    }

    public void ButtonKeyEffect(int choice) {
        // With stats open, every key goes to the stats screen. Otherwise choices 2 and 3 press the
        // flag and map buttons through their onClick, so they act exactly like clicks, and other
        // choices do nothing.
        if (stg.statsActive == true) {
            stg.sbi.UseButtonOnClick();
            return;
        }
        if (choice == 2) {
            flag.GetComponent<Button>().onClick.Invoke();
        }
        if (choice == 3) {
            mapButton.GetComponent<Button>().onClick.Invoke();
        }
    }

    //Changes the dungeon view image and refreshes the compass
    public void ChangeSprite(int index) {
        // The index comes from getImageLocationNumber and must be within sprites. The same sprite
        // is copied to the UI pane, and the stats text is re-enabled.
        sr.sprite = sprites[index];
        dungeonPane.sprite = sr.sprite;
        SetCompassImage();
        statsText.enabled = true;       
    }

    /// <summary>
    /// b 0 steps forward and b 1 steps back along the facing. For example, facing east at (4, 6),
    /// forward checks map[4, 7] and moves there if it is walkable, else plays the wall sound.
    /// Neighbors are read without bounds checks, so the player's cell must not lie on the array
    /// edge.
    /// </summary>
    public void MovePlayer(byte b) {
        if (canMoveInDungeon == false) {
            return;
        }

        if (string.Equals(direction, "east")) {
            if (map[x, y + 1].canWalk == true && b == 0) {
                y++;
                ldb.UpdateGridCountOnMove();
                musicInDgn.PlayWalkSound();            
            }
            else if (map[x, y - 1].canWalk == true && b == 1) {
                y--;
                ldb.UpdateGridCountOnMove();
                musicInDgn.PlayWalkSound();
            }
            else {
                musicInDgn.PlayWallHit();
            }
        }
        else if (string.Equals(direction, "north")) {
            if (map[x - 1, y].canWalk == true && b == 0) {
                x--;
                ldb.UpdateGridCountOnMove();
                musicInDgn.PlayWalkSound();           
            }
            else if (map[x + 1, y].canWalk == true && b == 1) {
                x++;
                ldb.UpdateGridCountOnMove();
                musicInDgn.PlayWalkSound();
            }
            else {
                musicInDgn.PlayWallHit();
            }
        }
        else if (string.Equals(direction, "west")) {
            if (map[x, y - 1].canWalk == true && b == 0) {
                y--;
                ldb.UpdateGridCountOnMove();
                musicInDgn.PlayWalkSound();           
            }
            else if (map[x, y + 1].canWalk == true && b == 1) {
                y++;
                ldb.UpdateGridCountOnMove();
                musicInDgn.PlayWalkSound();
            }
            else {
                musicInDgn.PlayWallHit();
            }
        }
        else if (string.Equals(direction, "south")) {
            if (map[x + 1, y].canWalk == true && b == 0) {
                x++;
                ldb.UpdateGridCountOnMove();
                musicInDgn.PlayWalkSound();         
            }
            else if (map[x - 1, y].canWalk == true && b == 1) {
                x--;
                ldb.UpdateGridCountOnMove();
                musicInDgn.PlayWalkSound();
            }
            else {
                musicInDgn.PlayWallHit();
            }
        }
        // Area and fast-map checks run after every attempt, blocked ones included, but not when
        // movement is disabled.
        sblock.CheckGridOnMove(dgnId);
        dMap.SetFastMapOnStep();
    }

    /// <summary>
    /// Takes its own x and y, which shadow the fields, so it checks any cell rather than the
    /// player's.
    /// </summary>
    public bool CheckMove(int x, int y) {
        return map[x, y].canWalk;
    }

    public void SetConverseText(string myString) {
        converseText.text = myString;
    }

    public void SetLocationText(string myText) {
        locationPane.enabled = true;
        paneEnabledTime = 5;
        locationText.text = myText;
    }

    public void SetStatusText() {
        // Rebuilt every frame from players 0 and 1, e.g. "HP: 30 / 40" and "MP: 12 / 15" on
        // separate lines, followed by the second player's pair.
        statsText.text = "HP: " + myController.party.players[0].hp +  " / " + myController.party.players[0].maxHp + "\nMP: " + myController.party.players[0].mp + " / " + myController.party.players[0].maxMp + "\nHP: " + myController.party.players[1].hp + " / " + myController.party.players[1].maxHp + "\nMP: " + myController.party.players[1].mp + " / " + myController.party.players[1].maxMp;
    }

    public void SetDirection(int dir) {
        if (canMoveInDungeon == false) {
            return;
        }
        // -1 turns counterclockwise on the compass (north to west) and 1 clockwise (north to
        // east). Other values and unknown facings leave direction unchanged.
        if (dir == -1) {
            if (string.Equals(direction, "north")) {
                direction = "west";
            } 
            else if (string.Equals(direction, "east")) {
                direction = "north";
            }
            else if (string.Equals(direction, "south")) {
                direction = "east";
            }
            else if (string.Equals(direction, "west")) {
                direction = "south";
            }
            SetCompassImage();
        }
        if (dir == 1) {
            if (string.Equals(direction, "north")) {
                direction = "east";
            } 
            else if (string.Equals(direction, "east")) {
                direction = "south";
            }
            else if (string.Equals(direction, "south")) {
                direction = "west";
            }
            else if (string.Equals(direction, "west")) {
                direction = "north";
            }
            SetCompassImage();
        }
        
    }

    public void SetCompassImage() {
        // Rotates the compass front about z in 90-degree steps, 0 for north through 270 for west;
        // an unknown facing keeps the last rotation.
        if (string.Equals(direction, "north")) {
            compassFront.transform.rotation = Quaternion.Euler(0, 0, 0);
        }
        else if (string.Equals(direction, "east")) {
            compassFront.transform.rotation = Quaternion.Euler(0, 0, 90);
        }
        else if (string.Equals(direction, "south")) {
            compassFront.transform.rotation = Quaternion.Euler(0, 0, 180);
        }
        else if (string.Equals(direction, "west")) {
            compassFront.transform.rotation = Quaternion.Euler(0, 0, 270);
        }
    }

    /// <summary>
    /// Id, position and facing are assigned before SetupDungeon, which receives this instance with
    /// the new floor values. The conversation text is cleared afterward.
    /// </summary>
    public void LoadNewFloor(int id, int x, int y, string dir) {
        dgnId = id;
        this.x = x;
        this.y = y;
        direction = dir;
        dSet.SetupDungeon(dgnId, this);
        SetCompassImage();
        ChangeSprite(map[x,y].getImageLocationNumber(this));
        converseText.text = "";
    }
}
