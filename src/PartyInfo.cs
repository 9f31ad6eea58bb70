/*
 * Holds the party's lasting progress: quest stages, room and treasure flags, dungeon words and
 * maps, key items, store counters, money, buffs, and the PlayerInfo components of the party
 * members. Start allocates quests and then calls BuildPlayers. BuildPlayers clears the progress
 * through ResetParty, then rolls fresh stats, names, equipment slots and starting magic. Other
 * code reads and writes these public arrays directly, and SaveData copies them in and out, so
 * their lengths fix the save layout. The two stat helpers add up item bonuses across every member
 * and then halve the total.
 */
using UnityEngine;

public class PartyInfo : MonoBehaviour
{
    public bool[] room = new bool[1000];
    public bool[] treasure = new bool[2000];
    public bool[] dgnwords = new bool[100];
    public bool[] dgnmaps = new bool[20];
    public PlayerInfo[] players;
    /// <summary>
    /// Key items are stored at item id minus 400, so the 108 slots cover ids 400 to 507; null means
    /// the key is not held.
    /// </summary>
    public PlayerItem[] keys = new PlayerItem[108];
	public string home;
	public string returnScene;
	public string returnPoint;
	public int controlDisplay; //0 for controller, 1 for Keys
	public int bgMusicVol;
	public int fontType;
	public int[] quests;
	public int[] buffs = new int[4];
	/// <summary>
	/// SaveData saves and restores index 3 as its inSpace value.
	/// </summary>
	public int[] battle; //single ints for battles
	public int money;
	public int[] store = new int[18];
	public int rNum;
	public int mNum;
    public float volumeLevel;
	// Start is called before the first frame update
	void Start()
    {
		// Allocated here, before BuildPlayers, because ResetParty loops over quests.Length; each
		// of the 100 entries is a stage number that other code compares against thresholds.
		quests = new int[100];
		BuildPlayers();
		volumeLevel = 1;
	}

    // Update is called once per frame
    void Update()
    {
        
    }

	public void BuildPlayers()
    {
		ResetParty(); //Resets everything to 0, but we want some initial values
		// ResetParty leaves money, buffs and battle alone, so money gets its starting value here
		// while buffs keep whatever they held.
		money = 200; 
        for (int a = 0; a < players.Length; a++)
        {
			//Stats
			players[a].hp = Random.Range(180, 210);
			// Random.Range with ints excludes its upper bound, so hp rolls 180 to 209, mp 60 to
			// 69, and each of the four stats 50 to 59. The maxima are then copied from the rolls,
			// so each member starts full.
			players[a].mp = Random.Range(60, 70);
			players[a].maxHp = players[a].hp;
			players[a].maxMp = players[a].mp;
			players[a].atk = Random.Range(50, 60);
			players[a].def = Random.Range(50, 60);
			players[a].spd = Random.Range(50, 60);
			players[a].wis = Random.Range(50, 60);
			players[a].rFire = 0;
			players[a].rLight = 0;
			players[a].rPsi = 0;
			players[a].exp = 0;
			players[a].nextLevel = 50;
			players[a].level = 1;
			//Default to Daisy, and to Herbert manually build Daisy, c'mon now
			if (a == 0)
            {
				players[a].PlayerName = "Daisy";

            }
			if (a == 1)
            {
				players[a].PlayerName = "Herbert";
            }
			//Build their signature items by default
			players[a].eqSpot[0] = 2;
			// eqSpot holds indexes into the member's items array, not item ids; GetStatsByItem and
			// SaveData read equipped items through these indexes.
			players[a].eqSpot[1] = 0;
			players[a].eqSpot[2] = 1;
			players[a].eqSpot[3] = 3; //Starting off weapon, can condense to one weapon
			players[a].eqSpot[4] = 4;
			//Get Starting Magic
			players[a].GetComponent<MagicSetup>().SetMagicFromPlayerLevel(); //To keep memory 
			players[a].GetComponent<EquipItem>().SetInitialEquipment();
			//Reset the player playtime
			FindFirstObjectByType<PlayerController>().playTime = 0;
        }
    }

	/// <summary>
	/// Only lowers values: hp or mp above its maximum is cut down to it, and values at or below the
	/// maximum are left as they are.
	/// </summary>
	public void EqualizePlayers()
	{
		for (int a = 0; a < players.Length; a ++)
		{
			if (players[a].hp > players[a].maxHp)
			{
				players[a].hp = players[a].maxHp;
			}
			if (players[a].mp > players[a].maxMp)
			{
				players[a].mp = players[a].maxMp;
			}
		}
	}

	//Adding a key
	public void AddKeyItem(int itemId)
	{
		//Turn from Item ID back to key location
		keys[itemId - 400] = new PlayerItem(itemId);
	}

	/// <summary>
	/// Sets every quest stage and store counter to 0, sets every room, treasure, word and map flag
	/// to false, and empties all key slots; buffs, money and member stats are not touched.
	/// </summary>
	public void ResetParty() //Resets Quests, items, and magic 
    {
		for(int a = 0; a < quests.Length; a++)
        {
			quests[a] = 0;
        }
		for (int a = 0; a < room.Length; a++)
		{
			room[a] = false;
		}
		for (int a = 0; a < treasure.Length; a++)
        {
			treasure[a] = false;
        }
		for(int a = 0; a < dgnwords.Length; a++)
        {
			dgnwords[a] = false;
        }
		for (int a = 0; a < dgnmaps.Length; a++)
		{
			dgnmaps[a] = false;
		}
		for (int a = 0; a < keys.Length; a++)
        {
			keys[a] = null;
        }
		for (int a = 0; a < store.Length; a++)
		{
			store[a] = 0;
		}

	}

	/// <summary>
	/// For each member, adds the atk, def, spd and wis bonuses of the five items that eqSpot points
	/// at, then halves each total with integer division. x selects the stat: 0 atk, 1 def, 2 spd,
	/// any other value wis. Example: equipped atk bonuses totalling 15 and 8 give 23 / 2 = 11.
	/// Every item that eqSpot points at must be non-null.
	/// </summary>
	public int GetStatsByItem(int x) //X for which stat we want
    {
		int atk = 0;
		int def = 0;
		int spd = 0;
		int wis = 0;
		//For both players
		for( int y = 0; y < players.Length; y++)
        {
			//Equpment 0-4
			for(int a = 0; a < 5; a++)
            {
				atk += players[y].items[players[y].eqSpot[a]].atk;
				def += players[y].items[players[y].eqSpot[a]].def;
				spd += players[y].items[players[y].eqSpot[a]].spd;
				wis += players[y].items[players[y].eqSpot[a]].wis;
            }
        }
		atk = atk / 2;
		def = def / 2;
		spd = spd / 2;
		wis = wis / 2;
		if(x == 0)
        {
			return atk;
        } else if (x == 1)
        {
			return def;
        } else if (x == 2)
        {
			return spd;
        } else
        {
			return wis;
        }
    }

	/// <summary>
	/// Works like GetStatsByItem but reads each member's three cyber slots directly, so every cyber
	/// slot must be non-null; x selects the stat the same way.
	/// </summary>
	public int GetCyberStatsByItem(int x)
    {
		int atk = 0;
		int def = 0;
		int spd = 0;
		int wis = 0;
		//For both players
		for( int y = 0; y < players.Length; y++)
        {
			//Cyber 0-2
			for(int a = 0; a < 3; a++)
            {
				atk += players[y].cyber[a].atk;
				def += players[y].cyber[a].def;
				spd += players[y].cyber[a].spd;
				wis += players[y].cyber[a].wis;
            }
        }
		atk = atk / 2;
		def = def / 2;
		spd = spd / 2;
		wis = wis / 2;
		if(x == 0)
        {
			return atk;
        } else if (x == 1)
        {
			return def;
        } else if (x == 2)
        {
			return spd;
        } else
        {
			return wis;
        }
    }

    /// <summary>
    /// Calls SetMagicInInventory for a fixed list of spell ids on the first two members, with the
    /// slot argument cycling 0, 1, 2; what each call stores is decided by PlayerInfo.
    /// </summary>
    public void SetUltimateParty()
    {
        //Set Magic on two characters
        players[0].SetMagicInInventory(0, new Magic(1));
        players[0].SetMagicInInventory(1, new Magic(2));
        players[0].SetMagicInInventory(2, new Magic(3));
        players[0].SetMagicInInventory(0, new Magic(4));
        players[0].SetMagicInInventory(1, new Magic(5));
        players[0].SetMagicInInventory(2, new Magic(6));
        players[0].SetMagicInInventory(0, new Magic(7));
        players[0].SetMagicInInventory(1, new Magic(8));
        players[0].SetMagicInInventory(2, new Magic(9));
        players[0].SetMagicInInventory(0, new Magic(10));
        players[0].SetMagicInInventory(1, new Magic(11));
        players[0].SetMagicInInventory(2, new Magic(12));
        players[0].SetMagicInInventory(0, new Magic(13));
        players[0].SetMagicInInventory(1, new Magic(14));
        players[0].SetMagicInInventory(2, new Magic(15));
        players[0].SetMagicInInventory(0, new Magic(23));
        players[0].SetMagicInInventory(1, new Magic(17));
        players[0].SetMagicInInventory(2, new Magic(18));

        players[1].SetMagicInInventory(0, new Magic(22));
        players[1].SetMagicInInventory(1, new Magic(23));
        players[1].SetMagicInInventory(2, new Magic(4));
        players[1].SetMagicInInventory(0, new Magic(25));
        players[1].SetMagicInInventory(1, new Magic(26));
        players[1].SetMagicInInventory(2, new Magic(24));
        players[1].SetMagicInInventory(0, new Magic(27));
        players[1].SetMagicInInventory(1, new Magic(29));
        players[1].SetMagicInInventory(2, new Magic(30));
        players[1].SetMagicInInventory(0, new Magic(31));
        players[1].SetMagicInInventory(1, new Magic(32));
        players[1].SetMagicInInventory(2, new Magic(33));
        players[1].SetMagicInInventory(0, new Magic(34));
        players[1].SetMagicInInventory(1, new Magic(35));
        players[1].SetMagicInInventory(2, new Magic(28));
        players[1].SetMagicInInventory(0, new Magic(37));
        players[1].SetMagicInInventory(1, new Magic(11));
        players[1].SetMagicInInventory(2, new Magic(36));
    }
}
