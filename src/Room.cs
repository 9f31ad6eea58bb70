/*
 * Runs one room screen. Start hides the pop-up boxes and the extra buttons and loads the sprites.
 * The first Update finds the music, player, party and language objects, stops player movement, has
 * rd and rs build the room and its buttons, creates the shop stock and switches music. Button
 * handlers here and in RoomAct show messages through the typewriter, run buy and sell prompts,
 * heal the party or load another scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
[System.Serializable]
public class Room : MonoBehaviour
{
	/// <summary>
	/// Messages are picked by index through ChangeText and the typewriter methods; HealAll shows
	/// entry 2.
	/// </summary>
	public string[] mWrd = new string[7];	//Words for all messages
	//Room Number
	public int roomId;						//Room number
	public int typeId;						//Specific type of building or place (reference for today)
	//Music Changing
	public int musicId;						//Which music clip to play - if many separated into a parent object
	//Flow Control
	public int mark;							//what direction the room navigater is in
	public int selectedItem;
	public int playerItemsForSale;
	public int vNum;
	//Button Settings
	public GameObject[] buttons;			//Array of Buttons - reference RoomSettings

	//Emotion Images
	public Image itemBox;
	public Image bgBox;
	public Image faceBox;
	public Image charChoiceBox;
	public Image sellBox;
	public Image heroFaceBox;
	public Image yesNoBox;

	//Text enables
	public Text boxText;
	public Text yesNoText;

	//Reference scripts
	public RoomSettings rs;
	public Animator faceAnim;

	public RoomDialogue words;

	public int[] shopItems;
	//Icon Settings
	public Sprite[] sprites;
	public Sprite[] menu;
	public Sprite[] bg;
	public PlayerItem[] itemsForSale;
	public MusicController myMusic;
	public PlayerController myController;
	//Scene Exit
	public string exitScene;
	public string exitPoint;
	//Add Commands
	public RoomAct rAct;
	//On Start
	private bool isRoomReady;
	//Transition
	private bool isFadeComplete;
	public ScreenFader sf;
	private float fadeTime;
	public RoomDesign rd;
	public RoomTreasure rt;
	public RoomButtonIterator rbi;
	//SFX
	public AudioSource sfx;
	public ItemDescription ides;
	public PartyInfo party;
	public RoomTypewriter typewriter;
	public AudioSource[] sounds;
	public AudioSource[] voices;
	// Use this for initialization
	void Start ()
	{
		isFadeComplete = false;
		fadeTime = 1.5f;
		mark = 0;
		itemBox.enabled = false;
		charChoiceBox.enabled = false;
		sellBox.enabled = false;
		heroFaceBox.enabled = false;
		rbi = GetComponent<RoomButtonIterator> ();
		// Only buttons 0 to 2 stay visible at first, which matches the button iterator's starting
		// range.
		for (int i = 3; i < buttons.Length; i ++)
		{
			buttons[i].SetActive (false);
		}
		for (int i = 0; i < buttons.Length; i ++)
		{
			buttons[i].GetComponent<RoomButtons> ().list = i;
		}
		yesNoBox.enabled = false;
		yesNoText.enabled = false;

		sprites = Resources.LoadAll<Sprite> ("Images/Icons/Items");
		menu = Resources.LoadAll<Sprite> ("Images/Icons/Room/Button/icons");
		bg = Resources.LoadAll<Sprite> ("Images/Icons/Room/Back");

		sfx = GetComponent <AudioSource> ();
	}
	
	// Update is called once per frame
	void Update ()
	{
		// fadeTime starts at 1.5 seconds; once it reaches zero the fader image is hidden and the
		// countdown stops.
		if (!isFadeComplete)
		{
			fadeTime -= Time.deltaTime;
		}
		if (fadeTime <= 0.0f)
		{
			sf.GetComponent <Image> ().enabled = false;
			isFadeComplete = true;
		}
		// Runs once, on the first frame, so the lookups happen after Start has run on the objects
		// present at load.
		if (!isRoomReady)
		{
			isRoomReady = true;
			myMusic = FindFirstObjectByType <MusicController> ();
			myController = FindFirstObjectByType <PlayerController> ();
			FindFirstObjectByType <LanguageManager> ().SetRoomDialogue (this);
			party = FindFirstObjectByType <PartyInfo> ();
			myController.canMove = false;
			rd.SetUpRoomOnEnter ();
			rd.SetBackground ();
			rs.SetButtons ();
			AssignItems ();
			myMusic.SwitchTracks (musicId);
		}
	}

	public void AssignItems ()
	{
		// Only type 0 and 1 rooms get stock. Each shopItems id becomes one new PlayerItem in the
		// same order, so sale choice n maps to shopItems[n].
		if (typeId == 0 || typeId == 1)
		{
			itemsForSale = new PlayerItem[shopItems.Length];
			for (int i = 0; i < itemsForSale.Length; i ++)
			{
				itemsForSale[i] = new PlayerItem (shopItems[i]);
			}
		}
	}

	public void ReturnFromRoom ()
	{
		if (!myController.inDungeon)
		{
			myController.canMove = false;
			myController.startPoint = exitPoint;
			SceneManager.LoadScene (exitScene);
			myController.canMove = true;
		}
		else if (myController.inDungeon)
		{
			myController.canMove = false;
			myController.startPoint = exitPoint;
			SceneManager.LoadScene (exitScene);
			myController.canMove = false;
		}
	}

	public void SpaceTravel (string level, string exit)
	{
		myController.canMove = false;
		// Resets the clip time on the controller's child MusicController before loading. The start
		// point, dungeon flag, movement and sorting layer are then set on the same controller.
		myController.GetComponentInChildren <MusicController> ().clipTime = 0.0f;
		SceneManager.LoadScene (level);
		myController.startPoint = exit;
		myController.inDungeon = false;
		myController.canMove = true;
		myController.GetComponent <SpriteRenderer> ().sortingLayerName = "Player";
	}

	public void DisplayPlayerItemsForSale ()
	{
		Sprite[] pSel = new Sprite[3];
		// The Sell sheet replaces the three-element array; mark 21 shows its third sprite and mark
		// 22 its second.
		pSel = Resources.LoadAll <Sprite> ("Images/Icons/Room/Sell");
		playerItemsForSale = 0;
		if (mark == 21)
		{
			heroFaceBox.sprite = pSel[2];
		}
		if (mark == 22)
		{
			heroFaceBox.sprite = pSel[1];
		}
		heroFaceBox.enabled = true;
		buttons[12].SetActive (true);
		// Buttons 13 to 30 mirror item slots 0 to 17 of the chosen player. For example, button 15
		// shows slot 2, and an item with itemId 5 uses sprites[4]. Only filled slots are switched
		// on and counted.
		for (int i = 13; i < 31; i ++)
		{
			if (party.players[mark - 21].items[i - 13] != null)
			{
				buttons[i].GetComponent <Image> ().sprite = sprites[party.players[mark - 21].items[i - 13].itemId - 1];
				buttons[i].SetActive (true);
				playerItemsForSale ++;
			}
		}
	}

	public void ClickSaleButton (int myChoice)
	{
		// The first info string names the item in the question and the second fills the
		// description box. Buttons 31 and 32 are shown for the answer, and selectedItem keeps the
		// choice.
		string[] temp = ides.GetItemInfo (itemsForSale[myChoice].itemId);
		if (typeId == 0)
		{
			selectedItem = myChoice;
			buttons[31].SetActive (true);
			buttons[32].SetActive (true);
			yesNoBox.enabled = true;
			yesNoText.enabled = true;
			yesNoText.text = "Do you want to buy " + temp[0] + " for $" + itemsForSale[myChoice].cost.ToString () + "?\n\nCash on Hand: $" + party.money.ToString ();
			boxText.text = temp[1];
			// In type 0 rooms the stat line is added only for itemId below 200; type 1 rooms
			// always add it.
			if (itemsForSale[myChoice].itemId < 200)
			{
				boxText.text = temp[1] + "\nATK: " + itemsForSale[myChoice].atk.ToString () + " | DEF: " + itemsForSale[myChoice].def.ToString () + " | SPD: " + itemsForSale[myChoice].spd.ToString () + " | INT: " + itemsForSale[myChoice].wis.ToString ();
			}
		}
		if (typeId == 1)
		{
			selectedItem = myChoice;
			buttons[31].SetActive (true);
			buttons[32].SetActive (true);
			yesNoBox.enabled = true;
			yesNoText.enabled = true;
			yesNoText.text = "Do you want to install " + temp[0] + " for $" + itemsForSale[myChoice].cost.ToString () + "?\n\nCash on Hand: $" + party.money.ToString ();
			boxText.text = temp[1] + "\nATK: " + itemsForSale[myChoice].atk.ToString () + " | DEF: " + itemsForSale[myChoice].def.ToString () + " | SPD: " + itemsForSale[myChoice].spd.ToString () + " | INT: " + itemsForSale[myChoice].wis.ToString ();
		}
	}

	public void HealAll ()
	{
		// Only the first two party members are restored to full hit and magic points.
		party.players[0].hp = party.players[0].maxHp;
		party.players[0].mp = party.players[0].maxMp;
		party.players[1].hp = party.players[1].maxHp;
		party.players[1].mp = party.players[1].maxMp;
		boxText.text = mWrd[2];
		sounds[1].Play ();
	}

	public bool CheckIfItemIsEquipped (int player, int spt)
	{
		// Returns true when any equip slot of that player holds the value spt.
		for (int i = 0; i < party.players[player].eqSpot.Length; i ++)
		{
			if (party.players[player].eqSpot[i] == spt)
				return true;
		}
		return false;
	}

	public void RunRoomTypewriterText (int x)
	{
		// While text is still printing, a call only finishes the current message, so a second call
		// is needed to start mWrd[x].
		if (typewriter.isPrinting)
		{
			typewriter.SkipBasicText (boxText);
		}
		else
		{
			typewriter.isSkipped = false;
			typewriter.textEntered = mWrd[x];
			typewriter.SetTextInSplit ();
		}
	}

	public void RunRoomTypewriterTextForWords (string s)
	{
		if (typewriter.isPrinting)
		{
			typewriter.SkipBasicText (boxText);
		}
		else
		{
			typewriter.isSkipped = false;
			typewriter.textEntered = s;
			typewriter.SetTextInSplit ();
		}
	}

	/// <summary>
	/// Unlike RunRoomTypewriterText, this always starts the new message without checking whether
	/// one is printing.
	/// </summary>
	public void ChangeText (int x)
	{
		typewriter.isSkipped = false;
		typewriter.textEntered = mWrd[x];
		typewriter.SetTextInSplit ();
	}
}
