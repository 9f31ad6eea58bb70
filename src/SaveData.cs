/*
 * Snapshot of a game in progress as a serializable object: scene name, position, play time, the
 * space value, each member's stats, and copies of the PartyInfo arrays. The constructor runs
 * SetSaveValues to fill it from a PlayerController and a PartyInfo, and LoadSaveValues writes it
 * back onto live objects. Key items, inventory items, spells and cyber parts are stored as ids,
 * with -1 for an empty slot, and are rebuilt with new PlayerItem or Magic on load. Per-member data
 * for both members is packed into shared arrays at fixed offsets.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Serializable so that BinaryFormatter in SaveManager can write and read every field.
/// </summary>
[System.Serializable]
public class SaveData
{
	public int MyLevel { get; set; }
	public int inSpace;
	public string sceneName;
	public float playingTime;
	public float[] mySpot = new float[3];
	//Data to be saved, will be populated when saving
	public int[] maxHp = new int[2];
	/// <summary>
	/// Index 0 is the first member and index 1 the second; the save and load loops run over
	/// players.Length, so the party may have at most two members.
	/// </summary>
	public int[] hp = new int[2];
	public int[] maxMp = new int[2];
	public int[] mp = new int[2];
	public int[] atk = new int[2];
	public int[] def = new int[2];
	public int[] spd = new int[2];
	public int[] wis = new int[2];
	public int[] rFire = new int[2];
	public int[] rLight = new int[2];
	public int[] rPsi = new int[2];
	public int[] points = new int[2];
	public int[] lvl = new int[2];
	public int[] nextLvl = new int[2];
	public int[] exp = new int[2];
	public int[] quest;
	public int[] keys;
	public bool[] treasure;
	public bool[] room;
	public int money;
	public int[] items; //An array of item IDs, self-explanitory
	public int[] magic; //An array of magic spells, self explanitory
	public int[] buffs = new int[4]; //An array of buffs, self-explanitory
	public int[] equipment = new int[10]; //Saves all the equipment, self explanitory
	public int[] cyber = new int[6]; //saves cyber
	public bool[] dungeonwords = new bool[100];
	public int[] store = new int[18];

	//Constructor to set all the created data
	public SaveData(PlayerController myController, PartyInfo party)
    {
		SetSaveValues(myController, party);
    }

	//Set Values
	public void SetSaveValues(PlayerController myController, PartyInfo party)
    {
		// LoadSaveValues never reads sceneName, so changing to the saved scene is left to whoever
		// loads the data.
		sceneName = SceneManager.GetActiveScene().name;
		mySpot[0] = myController.transform.position.x;
		mySpot[1] = myController.transform.position.y;
		mySpot[2] = myController.transform.position.z;
		// battle[3] is stored as inSpace and written back on load, ahead of the UpdateSpaceUniform
		// call.
		inSpace = myController.party.battle[3];
		playingTime = myController.playTime;
		for (int a = 0; a < party.players.Length; a++)
        {
			maxHp[a] = party.players[a].maxHp;
			hp[a] = party.players[a].hp;
			maxMp[a] = party.players[a].maxMp;
			mp[a] = party.players[a].mp;
			atk[a] = party.players[a].atk;
			def[a] = party.players[a].def;
			spd[a] = party.players[a].spd;
			wis[a] = party.players[a].wis;
			rFire[a] = party.players[a].rFire;
			rLight[a] = party.players[a].rLight;
			rPsi[a] = party.players[a].rPsi;
			points[a] = party.players[a].points;
			lvl[a] = party.players[a].level;
			nextLvl[a] = party.players[a].nextLevel;
			exp[a] = party.players[a].exp;
        }
		money = party.money;
		//Quests
		quest = new int[party.quests.Length];
		for (int a = 0; a < party.quests.Length; a++)
        {
			quest[a] = party.quests[a];
        }
		//Key Items
		keys = new int[party.keys.Length];
		for (int a = 0; a < party.keys.Length; a++)
        {
			// An empty key slot is saved as -1, and LoadSaveValues turns that back into null.
			if (party.keys[a] != null)
            {
				keys[a] = party.keys[a].itemId;
            } else
            {
				keys[a] = -1;
            }
        }
		//Treasure
		treasure = new bool[party.treasure.Length];
		for (int a = 0; a < party.treasure.Length; a++)
		{
			treasure[a] = party.treasure[a];
		}
		//Room
		room = new bool[party.room.Length];
		for (int a = 0; a < party.room.Length; a++)
        {
			room[a] = party.room[a];
        }
		//Items, Spells, Equipment
		items = new int[(party.players[0].items.Length + party.players[1].items.Length)];
		magic = new int[(party.players[0].magic.Length + party.players[1].magic.Length)];
		for (int a = 0; a < party.players[0].items.Length; a++)
        {
			if (party.players[0].items[a] != null)
            {
				items[a] = party.players[0].items[a].itemId;
            } else
            {
				items[a] = -1;
            }
			if (party.players[1].items[a] != null)
			{
				items[a + 18] = party.players[1].items[a].itemId;
			} else
            {
				items[a + 18] = -1;
            }
			if (party.players[0].magic[a] != null)
			{
				magic[a] = party.players[0].magic[a].id;
			}
			else
			{
				magic[a] = -1;
			}
			if (party.players[1].magic[a] != null)
			{
				magic[a + 18] = party.players[1].magic[a].id;
			}
			else
			{
				magic[a + 18] = -1;
			}
		}
		//Save the player Equipment
		for (int a = 0; a < party.players[0].eqSpot.Length; a++)
        {
			// Member 0's eqSpot goes to indexes 0 to 4 and member 1's to 5 to 9, filling all 10
			// entries; cyber below uses 0 to 2 and 3 to 5 the same way.
			equipment[a] = party.players[0].eqSpot[a];
			equipment[a + 5] = party.players[1].eqSpot[a];
		}
		//Save Buffs
		for (int a = 0; a < party.buffs.Length; a++)
        {
			buffs[a] = party.buffs[a];
        }
		//Save the Cyber
		for (int a = 0; a < party.players[0].cyber.Length; a++)
        {
			// There is no null check here, so every cyber slot must hold an item at save time.
			cyber[a] = party.players[0].cyber[a].itemId;
			cyber[a + 3] = party.players[1].cyber[a].itemId;
        }
		//Save DgnWords
		for (int a = 0; a < party.dgnwords.Length; a++)
        {
			dungeonwords[a] = party.dgnwords[a];
        }
		//Save STore
		for (int a = 0; a < party.store.Length; a++)
        {
			store[a] = party.store[a];
        }
	}
	//Load Values
	public void LoadSaveValues(PlayerController myController, PartyInfo party)
    {
		myController.transform.position = new Vector3(mySpot[0], mySpot[1], mySpot[2]);
		myController.playTime = playingTime;
		myController.party.battle[3] = inSpace;
		//Call an update on the shader material
		myController.UpdateSpaceUniform();
		for (int a = 0; a < party.players.Length; a++)
		{
			party.players[a].maxHp = maxHp[a];
			party.players[a].hp = hp[a];
			party.players[a].maxMp = maxMp[a];
			party.players[a].mp = mp[a];
			party.players[a].atk = atk[a];
			party.players[a].def = def[a];
			party.players[a].spd = spd[a];
			party.players[a].wis = wis[a];
			party.players[a].rFire = rFire[a];
			party.players[a].rLight = rLight[a];
			party.players[a].rPsi = rPsi[a];
			party.players[a].points = points[a];
			party.players[a].level = lvl[a];
			party.players[a].nextLevel = nextLvl[a];
			party.players[a].exp = exp[a];
		}
		party.money = money;
		//Quests first
		for (int a = 0; a < party.quests.Length; a++)
		{
			// The loop runs over the live quests length, so the saved quest array must be at least
			// that long.
			party.quests[a] = quest[a];
		}
		//Key Items
		for (int a = 0; a < party.keys.Length; a++)
        {
			// Each slot is cleared first, so an entry saved as -1 leaves the slot empty instead of
			// keeping a key held before loading.
			party.keys[a] = null;
			if (keys[a] != -1)
            {
				party.keys[a] = new PlayerItem(keys[a]);
            } 
        }
		//Treasure
		for (int a = 0; a < party.treasure.Length; a++)
		{
			party.treasure[a] = treasure[a];
		}
		//Room
		for (int a = 0; a < party.room.Length; a++)
        {
			party.room[a] = room[a];
        }
		//Items and Spells and Equipment
		for (int a = 0; a < party.players[0].items.Length;a++)
        {
			// Inventories and spell lists are rebuilt from ids with the same 0 and 18 offsets used
			// when saving; slots saved as -1 end up null.
			party.players[0].items[a] = null;
			party.players[1].items[a] = null;
			if (items[a] != -1)
            {
				party.players[0].items[a] = new PlayerItem(items[a]);
            }
			if (items[a + 18] != -1)
            {
				party.players[1].items[a] = new PlayerItem(items[a+18]);
            }
			party.players[0].magic[a] = null;
			party.players[1].magic[a] = null;
			if (magic[a] != -1)
            {
				party.players[0].magic[a] = new Magic(magic[a]);
            }
			if (magic[a + 18] != -1)
			{
				party.players[1].magic[a] = new Magic(magic[a + 18]);
			}
		}
		//Apply equipment position
		for (int a = 0; a < party.players[0].eqSpot.Length; a++)
        {
			party.players[0].eqSpot[a] = equipment[a];
			party.players[1].eqSpot[a] = equipment[a + 5];
			// Runs after the inventories are rebuilt, so equipment[a] points at the new PlayerItem
			// in items at index eqSpot[a]; if it ran earlier, it would keep the objects that were
			// just replaced.
			party.players[0].equipment[a] = party.players[0].items[party.players[0].eqSpot[a]];
			party.players[1].equipment[a] = party.players[1].items[party.players[1].eqSpot[a]];
        }
		//load Buffs
		for (int a = 0; a < party.buffs.Length; a++)
        {
			party.buffs[a] = buffs[a];
        }
		//Load Cyber
		for (int a = 0; a < party.players[0].cyber.Length; a++)
        {
			//Equip Cyber removes the cyber boost, so just set the cyber into memory manually
			party.players[0].cyber[a] = new PlayerItem(cyber[a]);
			party.players[1].cyber[a] = new PlayerItem(cyber[a+3]);
        }
		//Load Treasure in the Maps
		for (int a = 0; a < party.dgnmaps.Length; a++)
        {
			// Map flags are not saved separately: map a comes from treasure flag 900 + a, so the
			// 20 maps mirror treasure flags 900 to 919.
			party.dgnmaps[a] = party.treasure[a + 900];
        }
		//Load DGN Words
		for (int a = 0; a < party.dgnwords.Length; a++)
        {
			party.dgnwords[a] = dungeonwords[a];
        }
		//Load Store (After Upgrade)
		if (store == null)
        {
			// When the loaded data has no store array, every store counter is set to 0 instead of
			// being copied.
			for (int a = 0; a < party.store.Length; a++)
			{
				party.store[a] = 0;
			}
		} else
        {
			for (int a = 0; a < party.store.Length; a++)
			{
				party.store[a] = store[a];
			}
		}
		
    }

	/// <summary>
	/// Returns only the two saved levels from lvl, without changing the controller or the party.
	/// </summary>
	public int[] ViewSaveValues(PlayerController myController, PartyInfo party)
	{
		int[] myLvls = new int[2];
		myLvls[0] = lvl[0];
		myLvls[1] = lvl[1];
		return myLvls;
	}

	public float GetPlayTime()
    {
		return playingTime;
    }
}
