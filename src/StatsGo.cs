/*
 * Runs the in-game stats menu and the journal panel. Start hides all of its UI and loads the icon
 * sprite sheets from Resources. The first Update locates PartyInfo, SfxPlayer and
 * PlayerController, applies language text and may start a quick save. ClickStatsButton toggles
 * statsActive, freezing player movement outside dungeons while the menu is open.
 * DisplayStatsOnLaunch then shows or hides the panels, fills the party bar from player data and
 * hands selection to StatsButtonIterator. Play time is formatted as hours:minutes from a seconds
 * count.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class StatsGo : MonoBehaviour
{
    public Image[] images;
    public Image journal;
    public Text[] texts;
    public GameObject[] gameObjects;
    public GameObject[] statsImg;//item equips and start icon
    public PartyInfo party;
    public Sprite[] sprites;
    public Sprite[] menu;
    public Sprite[] mags;
    public Sprite[] ups;
    public Sprite[] keys;
    public bool statsActive;
    public bool journalActive;
    public bool battleStarting;
    /// <summary>
    /// Eighteen flags; QuickSave sets index 0 before saving to slot 0.
    /// </summary>
    public bool[] fileReady = new bool[18];
    public int[] saveValues = new int[2];
    public bool noQuickSave;
    bool isSet;
    public int spot;
    public int pChoice;
    public int arrow;
    public int useItem;
    public StatsUse su;
    public StatsButtonIterator sbi;
    public SfxPlayer sfx;
    public PlayerController myController;
    public SaveManager saver;
    public float playTimeHours, playTimeMinutes;
    public string playTimeMinutesStr;
    public ItemDescription ides;
    public NpcDialogue npcs;
    public OptionsBar options;
    /// <summary>
    /// Everything starts hidden. The OptionsBar lookup comes before that object is deactivated
    /// because the default GetComponentInChildren overload skips inactive children.
    /// </summary>
    void Start()
    {
        for (int i = 0; i < images.Length; i++)
        {
            images[i].enabled = false;
        }

        for (int i = 0; i < texts.Length; i++)
        {
            texts[i].enabled = false;
        }

        for (int i = 0; i < gameObjects.Length; i++)
        {
            gameObjects[i].SetActive(false);
        }

        // DisplayStatsBar indexes sprites with itemId - 1, so item ids are treated as 1-based
        // positions in this loaded array.
        sprites = Resources.LoadAll<Sprite>("Images/Icons/Items/itemicon");
        mags = Resources.LoadAll<Sprite>("Images/Icons/Magic/magicicon");
        ups = Resources.LoadAll<Sprite>("Images/Icons/Upgrade/upgradeicons");
        keys = Resources.LoadAll<Sprite>("Images/Icons/Key/keyicons");
        menu = Resources.LoadAll<Sprite>("Stats/statsicon");
        saver = GetComponent<SaveManager>();
        options = GetComponentInChildren<OptionsBar>();
        options.gameObject.SetActive(false);
        arrow = 0;
        su = GetComponent<StatsUse>();
        sbi = GetComponent<StatsButtonIterator>();
        journal.gameObject.SetActive(false);

        for(int i = 0; i < statsImg.Length; i++)
        {
            statsImg[i].SetActive(false);
        }
    }

    void Update()
    {
        // Scene-wide lookups run once on the first frame. SetOptionsText and the quick-save check
        // follow them because they depend on the objects found here.
        if (!isSet)
        {
            isSet = true;
            party = FindFirstObjectByType<PartyInfo>();
            sfx = FindFirstObjectByType<SfxPlayer>();
            myController = FindFirstObjectByType<PlayerController>();

            FindFirstObjectByType<LanguageManager>().SetStatsLanguages(this);
            options.SetOptionsText(this);
            if (!myController.inDungeon)
            {
                StartCoroutine(QuickSave());
            }
        }
    }

    /// <summary>
    /// A pending battle forces the close path even when the menu is shut. Closing hides everything
    /// and then resets the iterator, while opening resets it inside DisplayStatsOnLaunch.
    /// </summary>
    public void ClickStatsButton()
    {
        if (battleStarting)
        {
            statsActive = false;
            if (!myController.inDungeon)
            {
                myController.canMove = true;
            }
            DisplayStatsOnLaunch();
            sbi.ResetIterator();
        }
        else if (statsActive)
        {
            statsActive = false;
            if (!myController.inDungeon)
            {
                myController.canMove = true;
            }
            DisplayStatsOnLaunch();
            sbi.ResetIterator();
        }
        else if (!statsActive)
        {
            statsActive = true;
            if (!myController.inDungeon)
            {
                myController.canMove = false;
            }
            DisplayStatsOnLaunch();
        }
    }

    /// <summary>
    /// When opening, gameObjects 0..5 are shown, matching the top-menu range 0..5 of
    /// StatsButtonIterator. Images 0..4 and 7 onward are enabled, plus texts 0..2 and 3 through
    /// Length-4; images 5 and 6 and the last three texts keep their current state.
    /// </summary>
    public void DisplayStatsOnLaunch()
    {
        if (statsActive)
        {
            gameObjects[0].SetActive(true);
            gameObjects[1].SetActive(true);
            gameObjects[2].SetActive(true);
            gameObjects[3].SetActive(true);
            gameObjects[4].SetActive(true);
            gameObjects[5].SetActive(true);

            images[0].enabled = true;
            images[1].enabled = true;
            images[2].enabled = true;
            images[3].enabled = true;
            images[4].enabled = true;

            for(int i = 7; i < images.Length; i++)
            {
                images[i].enabled = true;
            }

            DisplayStatsBar();

            for (int i = 3; i < texts.Length - 3; i++)
            {
                texts[i].enabled = true;
            }
            texts[0].enabled = true;
            texts[1].enabled = true;
            texts[2].enabled = true;
            texts[2].text = "";

            // Reselects top-menu button 0 every time the menu opens.
            sbi.ResetIterator();
        }
        else
        {
            for (int i = 0; i < images.Length; i++)
            {
                images[i].enabled = false;
            }

            for (int i = 0; i < texts.Length; i++)
            {
                texts[i].enabled = false;
            }

            for (int i = 0; i < gameObjects.Length; i++)
            {
                gameObjects[i].SetActive(false);
            }

            for (int i = 0; i < statsImg.Length; i++)
            {
                statsImg[i].SetActive(false);
            }
        }

        // Runs on both paths, so opening or closing the stats menu also hides the journal.
        journalActive = false;
        journal.gameObject.SetActive(false);
    }

    /// <summary>
    /// Toggles the journal, but forces it closed while a quest event is happening or the stats menu
    /// is open. The text is fetched from QuestManager on every opening.
    /// </summary>
    public void DisplayJournal()
    {
        if (FindFirstObjectByType<QuestManager>().eventHappening)
        {
            journalActive = false;
            journal.gameObject.SetActive(false);
            return;
        }
        if (statsActive)
        {
            journalActive = false;
            journal.gameObject.SetActive(false);
            return;
        }
        else if (journalActive)
        {
            journalActive = false;
            journal.gameObject.SetActive(false);
        }
        else
        {
            journalActive = true;
            journal.gameObject.SetActive(true);
            journal.GetComponentInChildren<Text>().text = FindFirstObjectByType<QuestManager>().questDialogue.GetJournalText(party);
        }
    }

    /// <summary>
    /// Reads players 0 and 1, each with five equip slots. eqSpot[k] is an index into that player's
    /// items. Images 8..12 and texts 3..7 show player 0's slots, images 13..17 and texts 8..12
    /// player 1's; each icon is sprites[itemId - 1] and each label is the first string from
    /// GetItemInfo.
    /// </summary>
    public void DisplayStatsBar()
    {
        texts[0].text = "Daisy\n" +
            "HP: " + this.party.players[0].hp.ToString() + "/" + this.party.players[0].maxHp.ToString() + "\n" +
            "MP: " + this.party.players[0].mp.ToString() + "/" + this.party.players[0].maxMp.ToString() + "\n" +
            "XP: " + this.party.players[0].exp.ToString() + "/" + this.party.players[0].nextLevel.ToString() + "\n";
        texts[0].text += "LVL: " + this.party.players[0].level.ToString();

        texts[1].text = "Herbert\n" +
            "HP: " + this.party.players[1].hp.ToString() + "/" + this.party.players[1].maxHp.ToString() + "\n" +
            "MP: " + this.party.players[1].mp.ToString() + "/" + this.party.players[1].maxMp.ToString() + "\n" +
            "XP: " + this.party.players[1].exp.ToString() + "/" + this.party.players[1].nextLevel.ToString() + "\n";

        texts[1].text += "LVL: " + this.party.players[1].level.ToString();

        images[8].sprite = sprites[this.party.players[0].items[this.party.players[0].eqSpot[0]].itemId - 1];//party
        images[9].sprite = sprites[this.party.players[0].items[this.party.players[0].eqSpot[1]].itemId - 1];
        images[10].sprite = sprites[this.party.players[0].items[this.party.players[0].eqSpot[2]].itemId - 1];
        images[11].sprite = sprites[this.party.players[0].items[this.party.players[0].eqSpot[3]].itemId - 1];
        images[12].sprite = sprites[this.party.players[0].items[this.party.players[0].eqSpot[4]].itemId - 1];
        images[13].sprite = sprites[this.party.players[1].items[this.party.players[1].eqSpot[0]].itemId - 1];
        images[14].sprite = sprites[this.party.players[1].items[this.party.players[1].eqSpot[1]].itemId - 1];
        images[15].sprite = sprites[this.party.players[1].items[this.party.players[1].eqSpot[2]].itemId - 1];
        images[16].sprite = sprites[this.party.players[1].items[this.party.players[1].eqSpot[3]].itemId - 1];
        images[17].sprite = sprites[this.party.players[1].items[this.party.players[1].eqSpot[4]].itemId - 1];
        
        texts[3].text = this.ides.GetItemInfo(this.party.players[0].items[this.party.players[0].eqSpot[0]].itemId)[0];//party
        texts[4].text = this.ides.GetItemInfo(this.party.players[0].items[this.party.players[0].eqSpot[1]].itemId)[0];
        texts[5].text = this.ides.GetItemInfo(this.party.players[0].items[this.party.players[0].eqSpot[2]].itemId)[0];
        texts[6].text = this.ides.GetItemInfo(this.party.players[0].items[this.party.players[0].eqSpot[3]].itemId)[0];
        texts[7].text = this.ides.GetItemInfo(this.party.players[0].items[this.party.players[0].eqSpot[4]].itemId)[0];
        texts[8].text = this.ides.GetItemInfo(this.party.players[1].items[this.party.players[1].eqSpot[0]].itemId)[0];
        texts[9].text = this.ides.GetItemInfo(this.party.players[1].items[this.party.players[1].eqSpot[1]].itemId)[0];
        texts[10].text = this.ides.GetItemInfo(this.party.players[1].items[this.party.players[1].eqSpot[2]].itemId)[0];
        texts[11].text = this.ides.GetItemInfo(this.party.players[1].items[this.party.players[1].eqSpot[3]].itemId)[0];
        texts[12].text = this.ides.GetItemInfo(this.party.players[1].items[this.party.players[1].eqSpot[4]].itemId)[0];
    }

    public void ViewPlayTimeFormat()
    {
        // RoundToInt yields whole minutes and the integer division by 60 gives hours. For example,
        // 3725 seconds gives 62 minutes, so 1 hour and 2 minutes, stored as "02".
        this.playTimeHours = Mathf.RoundToInt(this.myController.playTime / 60) / 60;
        this.playTimeMinutes = Mathf.RoundToInt(this.myController.playTime / 60) - (this.playTimeHours * 60);

        if (this.playTimeMinutes < 10)
        {
            this.playTimeMinutesStr = "0" + this.playTimeMinutes.ToString();
        }
        else
        {
            this.playTimeMinutesStr = this.playTimeMinutes.ToString();
        }
    }

    /// <summary>
    /// Same arithmetic for any seconds value, and it also overwrites the shared playTime fields.
    /// For example, 125 seconds rounds to 2 minutes and returns "0:02", and 3725 returns "1:02".
    /// </summary>
    public string GetPlayTimeFormat(float x)
    {
        this.playTimeHours = Mathf.RoundToInt(x / 60) / 60;
        this.playTimeMinutes = Mathf.RoundToInt(x / 60) - (playTimeHours * 60);

        if (this.playTimeMinutes < 10)
        {
            return this.playTimeHours.ToString() + ":0" + this.playTimeMinutes.ToString();
        }
        else
        {
            return this.playTimeHours.ToString() + ":" + this.playTimeMinutes.ToString();
        }
    }

    /// <summary>
    /// Waits one second, then skips the save inside a dungeon, in the scene named "dungeon1",
    /// during a quest event or when noQuickSave is set. inDungeon is checked again after the wait
    /// even though Update only starts this coroutine outside dungeons.
    /// </summary>
    public IEnumerator QuickSave()
    {
        yield return new WaitForSeconds(1f);

        if(myController.inDungeon || SceneManager.GetActiveScene().name == "dungeon1")
        {
            yield break;
        }

        if (FindFirstObjectByType<QuestManager>().eventHappening)
        {
            yield break;
        }

        if (noQuickSave)
        {
            yield break;
        }

        fileReady[0] = true;
        saver.SavePlayer(0);
    }
}
