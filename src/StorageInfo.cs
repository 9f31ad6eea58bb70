/*
 * Runs the storage screen, where the selected player's item slots and the party store are shown as
 * a grid of icon buttons moved through with arrow input. The first Update finds the shared scene
 * objects, numbers each button's StorageHandler by its index, paints the icons and selects button
 * 0. Buttons 0 and 1 are menu tiles, 2 to 19 are player item slots and 20 and up map to
 * party.store, with the selection clamped to 0 to 37. Each move or use re-highlights the selected
 * button and rewrites the description and hint text for that section.
 */
using UnityEngine;
using UnityEngine.UI;

public class StorageInfo : MonoBehaviour
{
    /// <summary>
    /// Parsed from the first four characters of the controller's start point; int.Parse throws if
    /// those are not digits.
    /// </summary>
    public int storeId;
    public int playerId;

    public PlayerController myController;
    public PartyInfo party;

    /// <summary>
    /// Setup waits for the first Update, and every method below expects the fields it fills.
    /// </summary>
    private bool isSet;
    /// <summary>
    /// Item icons are indexed by item ID minus one, and index 241 is the empty-slot icon.
    /// </summary>
    public Sprite[] sprites;
    public Sprite[] menu;
    public GameObject[] buttons;

    public SfxPlayer sfx;

    public Image playerIcon;

    public Text descriptionText;
    public Text bubble_1;
    public Text bubble_2;
    public Text topRightText;
    public ItemDescription ides;

    /// <summary>
    /// Bounds of currentSet, the index of the highlighted button in buttons.
    /// </summary>
    public int minSet;
    public int maxSet;
    public int currentSet;

    /// <summary>
    /// Seconds before another arrow input is accepted.
    /// </summary>
    private float holdTime;
    private float selectScale;

    // Start is called before the first frame update
    void Start()
    {
        playerId = 0;

        sprites = Resources.LoadAll<Sprite>("Images/Icons/Items/itemicon");
        menu = Resources.LoadAll<Sprite>("Stats/statsicon");

        minSet = 0;
        maxSet = 37;
        currentSet = 0;
        selectScale = 1.3f;
    }

    // Update is called once per frame
    void Update()
    {
        if (!isSet)
        {
            isSet = true;

            myController = FindFirstObjectByType<PlayerController>();
            party = FindFirstObjectByType<PartyInfo>();
            sfx = FindFirstObjectByType<SfxPlayer>();

            for(int i = 0; i < buttons.Length; i++)
            {
                // Each handler learns its own button index, the same numbering currentSet uses.
                buttons[i].GetComponent<StorageHandler>().list = i;
            }

            storeId = int.Parse(myController.startPoint.Substring(0, 4));

            GetComponent<LanguageManager>().SetStorageDialogue(this);

            bubble_1.text = ides.GetTextByNumber(23);
            bubble_2.text = ides.GetTextByNumber(24);
            
            SetOpeningTiles();
            SetPlayerItems();
            SetStoreItems();
            // A step of 0 just highlights button 0 and fills in its description.
            SetButtonOnArrowClick(0);
        }

        if(holdTime > 0)
        {
            holdTime -= Time.deltaTime;
        }
    }

    public void SetOpeningTiles()
    {
        buttons[0].GetComponent<Image>().sprite = menu[60];
        buttons[1].GetComponent<Image>().sprite = menu[61];
        playerIcon.sprite = menu[49];
    }

    public void SetPlayerItems()
    {
        for(int i = 0; i < party.players[playerId].items.Length; i++)
        {
            // Null slots show the empty icon. Item IDs are 1-based, so ID 5 shows sprites[4].
            if(party.players[playerId].items[i] != null)
            {
                buttons[i + 2].GetComponent<Image>().sprite = sprites[party.players[playerId].items[i].itemId - 1];
            }
            else
            {
                // Relies on items having no more than 18 entries, since button i + 2 must stay
                // below the store buttons at 20.
                buttons[i + 2].GetComponent<Image>().sprite = sprites[241];
            }
        }
    }

    public void SetStoreItems()
    {
        for(int i = 0; i < party.store.Length; i++)
        {
            // The store holds bare item IDs, and 0 marks an empty slot.
            if(party.store[i] != 0)
            {
                buttons[i + 20].GetComponent<Image>().sprite = sprites[party.store[i] - 1];
            }
            else
            {
                buttons[i + 20].GetComponent<Image>().sprite = sprites[241];
            }
        }
    }

    /// <summary>
    /// Input is throttled to one step per 0.15 seconds. holdTime is set before the direction tests,
    /// so diagonal or zero input is ignored yet still starts the wait.
    /// </summary>
    public void ArrowKeyEffect(float x, float y)
    {
        if(holdTime > 0)
        {
            return;
        }
        
        holdTime = 0.150f;

        if(x > 0 && y == 0)
        {
            SetButtonOnArrowClick(1);
            sfx.PlaySound(10);
            return;
        }

        if(x < 0 && y == 0)
        {
            SetButtonOnArrowClick(-1);
            sfx.PlaySound(10);
            return;
        }

        // The steps suggest rows of six under the two menu tiles: up moves 6, but from the first
        // grid row (2 to 6) it jumps to a menu tile. For example, 10 goes to 4, then 4 goes to 1.
        if(x == 0 && y > 0)
        {
            if(currentSet >= 2 && currentSet <= 3)
            {
                SetButtonOnArrowClick(-2);
            }
            else if(currentSet == 4)
            {
                SetButtonOnArrowClick(-3);
            }
            else if(currentSet == 5)
            {
                SetButtonOnArrowClick(-4);
            }
            else if(currentSet == 6)
            {
                SetButtonOnArrowClick(-5);
            }
            else
            {
                SetButtonOnArrowClick(-6);
            }

            sfx.PlaySound(10);

            return;
        }

        if(x == 0 && y < 0)
        {
            // Down from either menu tile lands two below it (0 goes to 2, 1 goes to 3); elsewhere
            // it drops one row of six.
            if(currentSet >= 0 && currentSet <= 1)
            {
                SetButtonOnArrowClick(2);
            }
            else
            {
                SetButtonOnArrowClick(6);
            }

            sfx.PlaySound(10);

            return;
        }

        return;
    }

    public void SetButtonOnArrowClick(int dir)
    {
        buttons[currentSet].GetComponent<Image>().color = new Color(255, 255, 255);
        buttons[currentSet].transform.localScale = new Vector2(1, 1);

        // The result is clamped, so pressing right at 37 stays at 37 and up from 7 or below can
        // only reach 0.
        currentSet = currentSet + dir;

        if(currentSet <= minSet)
        {
            currentSet = minSet;
        }

        if(currentSet >= maxSet)
        {
            currentSet = maxSet;
        }

        buttons[currentSet].GetComponent<Image>().color = new Color(255, 0, 0);
        buttons[currentSet].transform.localScale = new Vector2(selectScale, selectScale);

        DisplayDescription();
    }

    /// <summary>
    /// The highlight is cleared before the click handler runs. Afterwards, a step of 0 redraws
    /// whatever currentSet holds and refreshes the text for any change the handler made.
    /// </summary>
    public void UseButtonOnClick()
    {
        buttons[currentSet].GetComponent<Image>().color = new Color(255, 255, 255);
        buttons[currentSet].transform.localScale = new Vector2(1, 1);
        buttons[currentSet].GetComponent<Button>().onClick.Invoke();
        SetButtonOnArrowClick(0);
    }

    public void DisplayDescription()
    {
        // The top-right hint depends on section and playerId. A playerId other than 0 or 1 leaves
        // the previous hint on screen.
        if(currentSet == 0 || currentSet == 1)
        {
            topRightText.text = "";
        }
        else if(currentSet >= 2 && currentSet < 20)
        {
            if(playerId == 0)
            {
                topRightText.text = ides.GetTextByNumber(27);
            }
            
            if(playerId == 1)
            {
                topRightText.text = ides.GetTextByNumber(28);
            }
        }
        else if(currentSet >= 20)
        {
            if(party.store[currentSet - 20] != 0)
            {
                if(playerId == 0)
                {
                    topRightText.text = ides.GetTextByNumber(29);
                }
                
                if(playerId == 1)
                {
                    topRightText.text = ides.GetTextByNumber(30);
                }
            }
            else
            {
                topRightText.text = ides.GetTextByNumber(31);
            }
        }

        if(currentSet == 0)
        {
            descriptionText.text = ides.GetTextByNumber(25);
            return;
        }

        if(currentSet == 1)
        {
            descriptionText.text = ides.GetTextByNumber(26);
            return;
        }

        if(currentSet >= 2 && currentSet < 20)
        {
            if(party.players[playerId].items[currentSet - 2] == null)
            {
                descriptionText.text = "";
                return;
            }

            // IDs below 200 get a stat line, and IDs of 200 and above show only name and
            // description.
            if(party.players[playerId].items[currentSet - 2].itemId < 200)
            {
                string[] iList = ides.GetItemInfo(party.players[playerId].items[currentSet - 2].itemId);
                descriptionText.text = iList[0].ToUpper() + " : " + iList[1];
                descriptionText.text = descriptionText.text + "\nATK: " + party.players[playerId].items[currentSet - 2].atk.ToString() + " | DEF: " + party.players[playerId].items[currentSet - 2].def.ToString();
                descriptionText.text = descriptionText.text + " | SPD: " + party.players[playerId].items[currentSet - 2].spd.ToString() + " | INT: " + party.players[playerId].items[currentSet - 2].wis.ToString();
                return;
            }
            else if(party.players[playerId].items[currentSet - 2].itemId >= 200)
            {
                string[] iList = ides.GetItemInfo(party.players[playerId].items[currentSet - 2].itemId);
                descriptionText.text = iList[0].ToUpper() + " : " + iList[1];

                return;
            }
            else
            {
                descriptionText.text = "";
                return;
            }
        }

        if(currentSet >= 20)
        {
            if(party.store[currentSet - 20] == 0)
            {
                descriptionText.text = "";
                return;
            }

            // Store entries are bare IDs, so a PlayerItem is built from the ID to read its stats.
            PlayerItem store_item = new PlayerItem(party.store[currentSet - 20]);

            if(store_item.itemId < 200)
            {
                string[] iList = ides.GetItemInfo(store_item.itemId);
                descriptionText.text = iList[0].ToUpper() + " : " + iList[1];
                descriptionText.text = descriptionText.text + "\nATK: " + store_item.atk.ToString() + " | DEF: " + store_item.def.ToString();
                descriptionText.text = descriptionText.text + " | SPD: " + store_item.spd.ToString() + " | INT: " + store_item.wis.ToString();
                return;
            }
            else if(store_item.itemId >= 200)
            {
                string[] iList = ides.GetItemInfo(store_item.itemId);
                descriptionText.text = iList[0].ToUpper() + " : " + iList[1];

                return;
            }
            else
            {
                descriptionText.text = "";
                return;
            }
        }
    }
}
