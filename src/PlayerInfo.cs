/*
 * Holds one player character's stats, level progress and fixed-size slot arrays for equipment,
 * inventory items, magic and cyber parts, as a Unity component. Start caches the sibling EquipItem
 * component and then calls SetNextLevelAmount, which calls into EquipItem, so the cache must be
 * filled first. SetNextLevelAmount serves as the level-up step and, through ZeroizePlayer, as part
 * of the reset. ZeroizePlayer restores base stats for id 1 or 2, clears every slot array, asks
 * EquipItem for starting gear and then grants starting magic. Empty slots are null, and the
 * inventory helpers fill and compact around those nulls.
 */
using UnityEngine;

public class PlayerInfo : MonoBehaviour
{
    public int id;
    public int maxHp;
    public int hp;
    public int maxMp;
    public int mp;
    public int atk;
    public int def;
    public int spd;
    public int wis;
    public int rFire;
    public int rLight;
    public int rPsi;
    public int points;
    public int level;
    public int nextLevel;
    public int exp;
    public string PlayerName;
    private EquipItem equipItem;
    /// <summary>
    /// Five equipment slots; eqSpot holds, for each of five spots, an index into items, as
    /// BubbleSortItems reads items[eqSpot[i]].
    /// </summary>
    public PlayerItem[] equipment = new PlayerItem[5];
    public int[] eqSpot = new int[5];
    public PlayerItem[] items = new PlayerItem[18];
    public Magic[] magic = new Magic[18];
    public PlayerItem[] cyber = new PlayerItem[3];
    public float charging = 0;

    void Start()
    {
        // Must run before SetNextLevelAmount, which uses equipItem whenever level is above 1 or id
        // is 1.
        equipItem = GetComponent<EquipItem>();
        SetNextLevelAmount();
    }

    void Update()
    {
        
    }

    public string DisplayBattleStats()
    {
        // Example: a name of Ann with hp 120/260 and mp 40/90 gives "Ann\nHP:120/260\nMP:40/90".
        return PlayerName + "\nHP:" + hp.ToString() + "/" + maxHp.ToString() + "\nMP:" + mp.ToString() + "/" + maxMp.ToString();
    }

    public void SetItemInInventory(PlayerItem item)
    {
        // Fills the first null slot only; when none is free the item is not stored, so callers can
        // test CheckForSpaceInInventory first.
        int i;
        for(i = 0; i < items.Length; i++)
        {
            if(items[i] == null)
            {
                items[i] = item;
                break;
            }
        }
    }

    public void BubbleSortItems()
    {
        // Records the itemId each equipment spot points at, so the spot indices can be rebuilt
        // after items move.
        int[] info = new int[5];

        // save equipment locations temporarily
        for(int i = 0; i < eqSpot.Length; i++)
        {
            info[i] = items[eqSpot[i]].itemId;
        }

        // sort inventory
        for(int i = 0; i <= items.Length-2; i++)
        {
            // Each pass swaps a null with a following non-null entry; after items.Length-1 passes
            // all items sit at the front in their old order, e.g. [null, A, null, B] becomes [A,
            // B, null, null].
            for(int j = 0; j <= items.Length-2; j++)
            {
                if(items[j] == null && items[j+1] != null)
                {
                    PlayerItem temp = items[j+1];
                    items[j+1] = items[j];
                    items[j] = temp;
                }
            }
            
        }

        // replace equipment spots
        for(int i = 0; i < eqSpot.Length; i++)
        {
            // Takes the first slot with a matching itemId, so when two items share an id the spot
            // points at the earlier one.
            for(int j = 0; j < items.Length; j++)
            {
                if(info[i] == items[j].itemId)
                {
                    eqSpot[i] = j;
                    break;
                }
            }
        }
    }

    public bool CheckForSpaceInInventory()
    {
        for(int i = 0; i < items.Length; i++)
        {
            if(items[i] == null)
            {
                return true;
            }
        }
        return false;
    }

    public void SetMagicInInventory(int loc, Magic mag)
    {
        // Overwrites whatever spell was at loc.
        magic[loc] = mag;
    }

    public Magic[] GetMagic()
    {
        // Returns the backing array itself, so changes made by callers change this player's magic.
        return magic;
    }

    public Magic GetMagicSingle(int loc)
    {
        return magic[loc];
    }

    public PlayerItem[] GetCyber()
    {
        return cyber;
    }

    public PlayerItem[] GetItems()
    {
        return items;
    }

    public EquipItem GetEquipItem()
    {
        return equipItem;
    }

    public string GetEquipmentText(int i)
    {
        // An index outside 0 to 4, or an empty slot, falls through to "None".
        if(i == 0)
        {
            if(equipment[0] != null)
            {
                return equipment[0].itemName;
            }
        }
        else if(i == 1)
        {
            if(equipment[1] != null)
            {
                return equipment[1].itemName;
            }
        }
        else if(i == 2)
        {
            if(equipment[2] != null)
            {
                return equipment[2].itemName;
            }
        }
        else if(i == 3)
        {
            if(equipment[3] != null)
            {
                return equipment[3].itemName;
            }
        }
        else if(i == 4)
        {
            if(equipment[4] != null)
            {
                return equipment[4].itemName;
            }
        }
        
        return "None";
    }

    public void SetNextLevelAmount()
    {
        // Clears exp, then grows nextLevel by an amount chosen from the current level: level 1
        // sets 50, level 2 adds 50 to give 100, level 6 adds 70; the final else is reached only
        // for levels below 1.
        exp = 0;

        // set next level amount
        if(level == 1)
        {
            nextLevel = 50;
        }
        else if(level > 1 && level <= 5)
        {
            nextLevel += 50;
        }
        else if(level > 5 && level <= 10)
        {
            nextLevel += 70;
        }
        else if(level > 10 && level <= 15)
        {
            nextLevel += 120;
        }
        else if(level > 15 && level <= 20)
        {
            nextLevel += 200;
        }
        else if(level > 20 && level <= 25)
        {
            nextLevel += 300;
        }
        else if(level > 25 && level <= 35)
        {
            nextLevel += 400;
        }
        else if(level > 35 && level <= 45)
        {
            nextLevel += 450;
        }
        else if(level > 45)
        {
            nextLevel += 550;
        }
        else
        {
            nextLevel += 100;
        }

        // set next level cap
        if(nextLevel > 9999)
        {
            // The threshold never goes above 9999.
            nextLevel = 9999;
        }

        // upgrade stats if the player levels up
        if(level > 1)
        {
            // These levels grant 2 points; every other level above 1 grants 4.
            if(level == 15 || level == 20 || level == 30 || level == 35 || level == 40 || level == 45)
            {
                points += 2;
            }
            else
            {
                points += 4;
            }

            // increase HP and MP
            maxHp += UnityEngine.Random.Range(1, 3);
            maxMp += 1;
            // Clamping follows this call so any resistance raised during the upgrade is held to at
            // most 25.
            equipItem.UpgradeStatsOnLevel();

            // make sure resist elements aren't over 25%
            if(rFire > 25)
            {
                rFire = 25;
            }
            if(rLight > 25)
            {
                rLight = 25;
            }
            if(rPsi > 25)
            {
                rPsi = 25;
            }
        }

        // check for Daisy abilities being upgraded
        if(id == 1)
        {
            // Runs on every call for id 1, including level 1 during ZeroizePlayer.
            equipItem.UpgradeDaisySkill();
        }
    }

    public void ZeroizePlayer()
    {
        // zero out stats and equipment, inventory etc
        if(id == 1)
        {
            // Base stats exist for ids 1 and 2 only; any other id keeps its current core stats but
            // still has resistances, level and slots reset.
            maxHp = 260;
            hp = 260;
            maxMp = 90;
            mp = 90;
            atk = 120;
            def = 90;
            spd = 95;
            wis = 120;
        }

        if(id == 2)
        {
            maxHp = 270;
            hp = 270;
            maxMp = 100;
            mp = 100;
            atk = 110;
            def = 100;
            spd = 90;
            wis = 110;
        }

        rFire = 0;
        rLight = 0;
        rPsi = 0;
        points = 0;
        level = 1;
        // Level 1 makes SetNextLevelAmount set 50 again and skip all stat growth.
        nextLevel = 50;

        for(int i = 0; i < equipment.Length; i++)
        {
            equipment[i] = null;
        }
        for(int i = 0; i < items.Length; i++)
        {
            items[i] = null;
        }
        for(int i = 0; i < magic.Length; i++)
        {
            magic[i] = null;
        }
        for(int i = 0; i < cyber.Length; i++)
        {
            cyber[i] = null;
        }
        // Runs after every slot array is cleared and before the level step.
        equipItem.SetInitialEquipment();
        SetNextLevelAmount();

        // set initial characters skills and magic
        if(id == 1)
        {
            // Starting spells are filled into slots 0 to 2 after the magic array was cleared.
            SetMagicInInventory(0, new Magic(1));
            SetMagicInInventory(1, new Magic(2));
            SetMagicInInventory(2, new Magic(3));
        }

        if(id == 2)
        {
            SetMagicInInventory(0, new Magic(22));
            SetMagicInInventory(1, new Magic(23));
            SetMagicInInventory(2, new Magic(4));
        }
      
    }
}
