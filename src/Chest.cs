/*
 * Drives one interactive treasure object whose id range decides what a click does: give an item or
 * money, flip a switch that clears a blockade, grant a key item or a dungeon map, or send the
 * player to the storage room. Setup waits for the first Update, then shows the closed or opened
 * sprite from the party's treasure flags. Clicks go through ClickChestButton, which picks the
 * handler. Each handler fills a one-entry dialogue, shows it through the dialogue manager, swaps
 * to the opened sprite and records the result on the party.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Chest : MonoBehaviour
{

    private string[] dialogueLines = new string[1];
    public bool isOpen;
    public bool isQuestObject;
    private SpriteRenderer mySprite;
    public int id;
    public SpriteRenderer blockade;
    public PlayerController myController;
    public int itemId;
    public int chestId;
    private PartyInfo party;
    private SfxPlayer sfx;
    /// <summary>
    /// Loaded from the treasure sheet; chestId indexes the closed look and chestId + 1 the opened
    /// one.
    /// </summary>
    private Sprite[] sprites;
    private DialogueManager dMan;
    private bool isSet;
    public bool isInRange;
    public bool hasBeenChecked;
    /// <summary>
    /// Keeps the found text built by SetChestDialogue so the handlers can write it back into index
    /// 0 before showing the dialogue.
    /// </summary>
    private string placeHolder;
    private int money;

    // Start is called before the first frame update
    void Start()
    {
        isSet = false;
        dMan = FindFirstObjectByType<DialogueManager>();
        mySprite = GetComponentInChildren<SpriteRenderer>();

        sprites = Resources.LoadAll<Sprite>("Images/Structure/treasure");  
    }

    // Update is called once per frame
    void Update()
    {
        // Runs once, and quest objects skip it. Only ids below 500 or from 700 to 7999 are matched
        // against saved treasure flags, so ids 500 to 699 and ids of 8000 and up always start
        // closed.
        if (isSet == false && isQuestObject == false) {
            isSet = true;
            myController = FindFirstObjectByType<PlayerController>();
            party = FindFirstObjectByType<PartyInfo>();
            sfx = FindFirstObjectByType<SfxPlayer>();

            mySprite.sprite = sprites[chestId];
            if (id < 500 || (id >= 700 && id < 8000)) {
                CheckIfOpen(); 
            } 
        }
    }

    public void SetChestDialogue() {
        // Text depends on id. Item ids (below 300, or 700 and up) name the item. Ids 1000 to 1199
        // then roll a random item and rebuild the text, overwriting the first. Ids 300 to 499 roll
        // 20 to 99 money, since the int upper bound is exclusive.
        if (id < 300 || id >= 700) {
            dialogueLines[0] = FindFirstObjectByType<StatsGo>().ides.GetTextByNumber(10) + " " +  FindFirstObjectByType<StatsGo>().ides.GetItemInfo(itemId)[0] + "!";
        }
        if (id >= 1000 && id < 1200) {
            CreateRandomItem();
            dialogueLines[0] = FindFirstObjectByType<StatsGo>().ides.GetTextByNumber(10) + " " +  FindFirstObjectByType<StatsGo>().ides.GetItemInfo(itemId)[0] + "!";
        }
        if (id >= 300 && id < 500) {
            money = Random.Range(20, 100);
            dialogueLines[0] = FindFirstObjectByType<StatsGo>().ides.GetTextByNumber(10) + " $" + money.ToString() + "!";
        }
        placeHolder = dialogueLines[0];
        hasBeenChecked = false;
    }

    public void ClickChestButton() {
        // An open dialogue is advanced first, and the click still goes on to the id checks. Id
        // ranges: 8001 to 8099 storage, below 500 or 1000 and up chest, 600 to 699 switch, 700 to
        // 899 key item, 900 to 919 map. Other ids do nothing.
        if (dMan.dialogueActive == true) {
            dMan.MoveThroughDialogue();
        }
        if (isOpen == true) {
            return;
        }
        if (myController.canMove == false) {
            return;
        }
        if (id > 8000 && id < 8100) {
            // Stores a start point such as "8042store" for the storage scene before loading it.
            myController.startPoint = id.ToString() + "store";
            SceneManager.LoadScene("StorageRoom");
            mySprite.sprite = sprites[chestId + 1];
            sfx.PlaySound(0);
            return;
        }
        if (id < 500 || id >= 1000) {
            ClickChest();
            return;
        }
        if (id >= 600 && id < 700) {
            ClickSwitch();
            return;
        }
        if (id >= 700 && id < 900) {
            AddKeyItem();
            return;
        }
        if (id >= 900 && id < 920) {
            AddMap();
            return;
        }
    }

    public void CheckIfOpen() {
        if (party.treasure[id] == true) {
            mySprite.sprite = sprites[chestId + 1];
            isOpen = true;
        }
    }

    public void ClickChest() {
        if (dMan.dialogueActive == false) {
            SetChestDialogue();
            // Item chests open only if either player has room. AddItem fills player 0 first and
            // falls back to player 1, and the treasure flag is set only when the item is placed.
            if (id < 300 || id >= 1000) {
                if (party.players[0].CheckForSpaceInInventory() == true || party.players[1].CheckForSpaceInInventory() == true) {
                    dMan.SetFaceImages(1, new int[]{29});
                    dMan.dialogueLines = dialogueLines;
                    dMan.dialogueLines[0] = placeHolder;
                    dMan.currentLine = 0;
                    dMan.ShowDialogue();
                    mySprite.sprite = sprites[chestId + 1];
                    isOpen = true;
                    AddItem();
                    sfx.PlaySound(0);
                }
                //Display Not Enough Space Message
                else if (hasBeenChecked == false) {
                    // The full-inventory message needs isInRange, which is then cleared so the
                    // message is not repeated until that flag is set again. The chest stays closed
                    // and can be tried later.
                    if (isInRange == false) {
                        return;
                    }
                    hasBeenChecked = true;
                    isInRange = false;
                    dMan.SetFaceImages(1, new int[]{29});
                    dMan.dialogueLines = dialogueLines;
                    dMan.dialogueLines[0] = "Not enough room!";
                    dMan.currentLine = 0;
                    dMan.ShowDialogue();
                    return;
                }
            } else {
                dMan.SetFaceImages(1, new int[]{29});
                dMan.dialogueLines = dialogueLines;
                dMan.dialogueLines[0] = placeHolder;
                dMan.currentLine = 0;
                dMan.ShowDialogue();
                mySprite.sprite = sprites[chestId + 1];
                isOpen = true;
                // Money chests (ids 300 to 499) add the amount rolled in SetChestDialogue and mark
                // the treasure flag.
                party.money += money;
                party.treasure[id] = true;
                sfx.PlaySound(0);
            }
        }
    }

    public void ClickSwitch() {
        if (isOpen == false) {
            mySprite.sprite = sprites[chestId + 1];
            isOpen = true;
            blockade.GetComponent<BoxCollider2D>().enabled = false;
            blockade.sprite = null;
            sfx.PlaySound(1);
        }
    }

    public void AddItem() {
        PlayerItem myItem = new PlayerItem(itemId);
        if (party.players[0].CheckForSpaceInInventory() == true) {
            party.players[0].SetItemInInventory(myItem);
            party.treasure[id] = true;
        }
        else if (party.players[1].CheckForSpaceInInventory() == true) {
            party.players[1].SetItemInInventory(myItem);
            party.treasure[id] = true;
        }
    }

    public void AddKeyItem() {
        SetChestDialogue();
        dMan.SetFaceImages(1, new int[]{29});
        dMan.dialogueLines = dialogueLines;
        dMan.dialogueLines[0] = placeHolder;
        dMan.currentLine = 0;
        dMan.ShowDialogue();
        mySprite.sprite = sprites[chestId + 1];
        isOpen = true;
        sfx.PlaySound(0);
        // The key number is id - 700, so id 736 gives 36 and sets quests[18] to 10.
        CheckKeyItemEventUpdate(id - 700);
        if (id >= 700 && id < 900) {
            party.treasure[id] = true;
            party.AddKeyItem(itemId);
        }
    }

    public void AddMap() {
        SetChestDialogue();
        dMan.SetFaceImages(1, new int[]{29});
        dMan.dialogueLines = dialogueLines;
        dMan.dialogueLines[0] = placeHolder;
        dMan.currentLine = 0;
        dMan.ShowDialogue();
        mySprite.sprite = sprites[chestId + 1];
        isOpen = true;
        sfx.PlaySound(0);
        party.treasure[id] = true;
        // Map chest ids map onto dgnmaps by subtracting 900, so id 903 unlocks dgnmaps[3].
        party.dgnmaps[id - 900] = true;

    }

    public void CheckKeyItemEventUpdate(int x) {
        // In Dungeon 36 --> Grab Red Key from chest
        if (x == 36) {
            party.quests[18] = 10;
        }

        //Get Shady Tower Key Chest
        if (x == 55) {
            party.quests[17] = 10;
        }

        //Find OrbusOne Upper Chest
        if (x == 20) {
            party.quests[16] = 10;
        }
    
    }

    public void CreateRandomItem() {
        // Random.Range(1, 73) gives 1 to 72, so each band's width out of 72 is its chance. For
        // example, 1 to 9 gives 200, 30 to 39 gives 205 and 70 to 71 gives 218. The lone 72 falls
        // through to 200, which gives item 200 a chance of ten in 72.
        int x = Random.Range(1,73);
        if (x >= 1 && x < 10) {
            //Apple Basket
            itemId = 200;
            return;
        }
        if (x >= 10 && x < 20) {
            itemId = 201;
            return;
        }
        if (x >= 20 && x < 26) {
            itemId = 202;
            return;
        }
        if (x >= 26 && x < 28) {
            itemId = 203;
            return;
        }
        if (x >= 28 && x < 30) {
            itemId = 204;
            return;
        }
        if (x >= 30 && x < 40) {
            itemId = 205;
            return;
        }
        if (x >= 40 && x < 50) {
            itemId = 207;
            return;
        }
        if (x >= 50 && x < 55) {
            itemId = 208;
            return;
        }
        if (x >= 55 && x < 60) {
            itemId = 209;
            return;
        }
        if (x >= 60 && x < 65) {
            itemId = 211;
            return;
        }
        if (x >= 65 && x < 70) {
            itemId = 214;
            return;
        }
        if (x >= 70 && x < 72) {
            itemId = 218;
            return;
        }
        itemId = 200;
    }
}
