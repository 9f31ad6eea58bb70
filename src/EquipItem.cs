/*
 * Sets up and grows a party member's gear and skills, branching on PlayerInfo.id, where id 1 and
 * id 2 get different item sets, equip rules and skill tables. SetInitialEquipment and
 * SetDemoEquipment write fixed starting or demo gear into the shared myPlayer. Level-up code
 * raises stats, adds skills by exact level or by first free slot, and can upgrade the weapon held
 * in inventory slot 0 while refreshing the stats screen. myPlayer must be assigned before any
 * method here runs.
 */
using UnityEngine;

public class EquipItem : MonoBehaviour
{
    public PlayerInfo myPlayer;
    public PlayerItem myItem;
    

	// Use this for initialization
	void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        
    }

    public void SetInitialEquipment()
    {
        // Clears inventory and cyber slots first so repeated calls do not stack old items;
        // equipment slots are not cleared but are fully overwritten below for ids 1 and 2.
        for (int i = 0; i < myPlayer.items.Length; i++)
        {
            myPlayer.items [i] = null;
        }

        for (int i = 0; i < myPlayer.cyber.Length; i++)
        {
            myPlayer.cyber [i] = null;
        }

        // Equipped items are separate PlayerItem instances from the inventory copies with the same
        // ids, so changing one does not touch the other.
        if (myPlayer.id == 1)
        {
            myItem = new PlayerItem(1);
            myPlayer.SetItemInInventory(myItem);

            myPlayer.equipment[0] = new PlayerItem(70);
            myPlayer.equipment[1] = new PlayerItem(1);

            myPlayer.equipment[2] = new PlayerItem(50);
            myPlayer.equipment[3] = new PlayerItem(85);
            myPlayer.equipment[4] = new PlayerItem(96);

            myItem = new PlayerItem(50);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(70);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(85);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(96);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(200);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(200);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(201);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(201);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(202);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(202);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(204);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(207);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(220);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(214);
            myPlayer.SetItemInInventory(myItem);

            // All three cyber slots get the same item id but each slot gets its own instance.
            myItem = new PlayerItem(241);
            myPlayer.GetCyber()[0] = myItem;

            myItem = new PlayerItem(241);
            myPlayer.GetCyber()[1] = myItem;

            myItem = new PlayerItem(241);
            myPlayer.GetCyber()[2] = myItem;
        }

        // Any id other than 1 or 2 ends with empty inventory and cyber slots and unchanged
        // equipment.
        if (myPlayer.id == 2)
        {
            myItem = new PlayerItem(35);
            myItem = new PlayerItem(37);
            myItem = new PlayerItem(39);
            myItem = new PlayerItem(41);
            myItem = new PlayerItem(45);
            myItem = new PlayerItem(47);

            myItem = new PlayerItem(30);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(60);
            myPlayer.SetItemInInventory (myItem);

            myItem = new PlayerItem(76);
            myPlayer.SetItemInInventory (myItem);

            myItem = new PlayerItem(89);
            myPlayer.SetItemInInventory (myItem);

            myItem = new PlayerItem(98);
            myPlayer.SetItemInInventory (myItem);

            myPlayer.equipment[0] = new PlayerItem(76);
            myPlayer.equipment[1] = new PlayerItem(30);
            myPlayer.equipment[2] = new PlayerItem(60);
            myPlayer.equipment[3] = new PlayerItem(89);
            myPlayer.equipment[4] = new PlayerItem(98);

            myItem = new PlayerItem(200);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(201);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(201);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(202);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(205);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(205);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(206);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(206);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(214);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(214);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(214);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(209);
            myPlayer.SetItemInInventory(myItem);

            myItem = new PlayerItem(241);
            myPlayer.GetCyber()[0] = myItem;

            myItem = new PlayerItem(241);
            myPlayer.GetCyber()[1] = myItem;

            myItem = new PlayerItem(241);
            myPlayer.GetCyber()[2] = myItem;
        }
    }

    /// <summary>
    /// theItem is an index into the player's item array, and that slot must hold an item or reading
    /// typeOfItem throws. Id 1 accepts types 1, 3, 5, 6, 8, 9, 11, 12 and 14; every other id
    /// accepts 2, 4, 5, 7, 8, 10, 11, 13 and 14, so types 5, 8, 11 and 14 fit both.
    /// </summary>
    public bool CheckIfItemIsEquippable(PlayerInfo thePlayer, int theItem)
    {
        if (thePlayer.id == 1)
        {
            if (thePlayer.GetItems()[theItem].typeOfItem == 1 || thePlayer.GetItems()[theItem].typeOfItem == 3 ||
           thePlayer.GetItems()[theItem].typeOfItem == 5 || thePlayer.GetItems()[theItem].typeOfItem == 6 ||
           thePlayer.GetItems()[theItem].typeOfItem == 8 || thePlayer.GetItems()[theItem].typeOfItem == 9 ||
           thePlayer.GetItems()[theItem].typeOfItem == 11 || thePlayer.GetItems()[theItem].typeOfItem == 12 ||
           thePlayer.GetItems()[theItem].typeOfItem == 14)
            {
                return true;
            }

            return false;
        }

        if (thePlayer.GetItems()[theItem].typeOfItem == 2 || thePlayer.GetItems()[theItem].typeOfItem == 4 ||
           thePlayer.GetItems()[theItem].typeOfItem == 5 || thePlayer.GetItems()[theItem].typeOfItem == 7 ||
           thePlayer.GetItems()[theItem].typeOfItem == 8 || thePlayer.GetItems()[theItem].typeOfItem == 10 ||
           thePlayer.GetItems()[theItem].typeOfItem == 11 || thePlayer.GetItems()[theItem].typeOfItem == 13 ||
           thePlayer.GetItems()[theItem].typeOfItem == 14)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Works on the weapon in inventory slot 0 and moves it up one item id per call, stopping once
    /// the id reaches 28. Example: id 3 becomes 4.
    /// </summary>
    public void UpgradeDaisyGun(StatsGo stg)
    {
        if (myPlayer.GetItems()[0].itemId >= 28)
        {
            return;
        }

        int nextGunId = myPlayer.GetItems()[0].itemId + 1;

        if (nextGunId > 29)
        {
            nextGunId = 29;
        }

        PlayerItem upgradeGun = new PlayerItem(nextGunId);

        // The same new instance goes into inventory slot 0 and equipment slot 1, so both always
        // show one gun.
        myPlayer.items[0] = upgradeGun;
        myPlayer.equipment[1] = upgradeGun;
        
        // Sprites are indexed from zero while item ids start at 1, so id 4 shows sprites[3]. The
        // sprite and name come from the first party player's weapon slot, so they show the new gun
        // only when that player is myPlayer.
        stg.images[9].sprite = stg.sprites[ stg.party.players[0].equipment[1].itemId - 1];
        stg.texts[4].text = stg.party.players[0].equipment[1].itemName;
    }

    /// <summary>
    /// Reads the level as already set. Levels 15, 20, 30, 35, 40 and 45 give +1 to the three
    /// resistances instead of stat gains. Other even levels give +2 to attack, defence, wisdom and
    /// speed, and odd levels give +1. Example: level 16 gives +2, level 15 gives resistances only,
    /// level 25 gives +1.
    /// </summary>
    public void UpgradeStatsOnLevel()
    {
        if (myPlayer.level == 15 || myPlayer.level == 20 || myPlayer.level == 30 || myPlayer.level == 35 || myPlayer.level == 40 || myPlayer.level == 45)
        {
            myPlayer.rFire += 1;
            myPlayer.rLight += 1;
            myPlayer.rPsi += 1;
        }
        else if (myPlayer.level % 2 == 0)
        {
            myPlayer.atk += 2;
            myPlayer.def += 2;
            myPlayer.wis += 2;
            myPlayer.spd += 2;
        }
        else if (myPlayer.level % 2 != 0)
        {
            myPlayer.atk += 1;
            myPlayer.def += 1;
            myPlayer.wis += 1;
            myPlayer.spd += 1;
        }
    }

    /// <summary>
    /// Each level maps to one fixed magic slot, from 3 up to 17, and a skill is granted only on an
    /// exact level match. A level passed over without a call never grants its skill, and calling
    /// again at the same level replaces that slot with a fresh Magic. Level 31 puts Magic 23 into
    /// slot 15.
    /// </summary>
    public void UpgradeDaisySkill()
    {
        if (myPlayer.level == 5)
        {
            myPlayer.GetMagic()[3] = new Magic(4);
        }

        if (myPlayer.level == 7)
        {
            myPlayer.GetMagic()[4] = new Magic(5);
        }

        if (myPlayer.level == 10)
        {
            myPlayer.GetMagic()[5] = new Magic(6);
        }

        if (myPlayer.level == 12)
        {
            myPlayer.GetMagic()[6] = new Magic(7);
        }

        if (myPlayer.level == 15)
        {
            myPlayer.GetMagic()[7] = new Magic(8);
        }

        if (myPlayer.level == 17)
        {
            myPlayer.GetMagic()[8] = new Magic(9);
        }

        if (myPlayer.level == 20)
        {
            myPlayer.GetMagic()[9] = new Magic(10);
        }

        if (myPlayer.level == 21)
        {
            myPlayer.GetMagic()[10] = new Magic(11);
        }

        if (myPlayer.level == 23)
        {
            myPlayer.GetMagic()[11] = new Magic(12);
        }

        if (myPlayer.level == 24)
        {
            myPlayer.GetMagic()[12] = new Magic(13);
        }

        if (myPlayer.level == 26)
        {
            myPlayer.GetMagic()[13] = new Magic(14);
        }

        if (myPlayer.level == 28)
        {
            myPlayer.GetMagic()[14] = new Magic(15);
        }

        if (myPlayer.level == 31)
        {
            myPlayer.GetMagic()[15] = new Magic(23);
        }

        if (myPlayer.level == 33)
        {
            myPlayer.GetMagic()[16] = new Magic(17);
        }

        if (myPlayer.level == 37)
        {
            myPlayer.GetMagic()[17] = new Magic(18);
        }
    }

    /// <summary>
    /// Fills the first empty magic slot from 1 to 17 with the next skill in a fixed order, one
    /// skill per call, whatever the level. Slot 0 is never checked. Once slots 1 to 17 are all
    /// filled, the call does nothing. Example: with slots 1 and 2 filled, the next call puts Magic
    /// 25 in slot 3.
    /// </summary>
    public void UpgradeHerbertSkill()
    {
        if (myPlayer.GetMagic()[1] == null)
        {
            myPlayer.GetMagic()[1] = new Magic(23);
        }
        else if (myPlayer.GetMagic()[2] == null)
        {
            myPlayer.GetMagic()[2] = new Magic(4);
        }
        else if (myPlayer.GetMagic()[3] == null)
        {
            myPlayer.GetMagic()[3] = new Magic(25);
        }
        else if (myPlayer.GetMagic()[4] == null)
        {
            myPlayer.GetMagic()[4] = new Magic(26);
        }
        else if (myPlayer.GetMagic()[5] == null)
        {
            myPlayer.GetMagic()[5] = new Magic(24);
        }
        else if (myPlayer.GetMagic()[6] == null)
        {
            myPlayer.GetMagic()[6] = new Magic(27);
        }
        else if (myPlayer.GetMagic()[7] == null)
        {
            myPlayer.GetMagic()[7] = new Magic(29);
        }
        else if (myPlayer.GetMagic()[8] == null)
        {
            myPlayer.GetMagic()[8] = new Magic(30);
        }
        else if (myPlayer.GetMagic()[9] == null)
        {
            myPlayer.GetMagic()[9] = new Magic(31);
        }
        else if (myPlayer.GetMagic()[10] == null)
        {
            myPlayer.GetMagic()[10] = new Magic(32);
        }
        else if (myPlayer.GetMagic()[11] == null)
        {
            myPlayer.GetMagic()[11] = new Magic(33);
        }
        else if (myPlayer.GetMagic()[12] == null)
        {
            myPlayer.GetMagic()[12] = new Magic(34);
        }
        else if (myPlayer.GetMagic()[13] == null)
        {
            myPlayer.GetMagic()[13] = new Magic(35);
        }
        else if (myPlayer.GetMagic()[14] == null)
        {
            myPlayer.GetMagic()[14] = new Magic(28);
        }
        else if (myPlayer.GetMagic()[15] == null)
        {
            myPlayer.GetMagic()[15] = new Magic(37);
        }
        else if (myPlayer.GetMagic()[16] == null)
        {
            myPlayer.GetMagic()[16] = new Magic(11);
        }
        else if (myPlayer.GetMagic()[17] == null)
        {
            myPlayer.GetMagic()[17] = new Magic(36);
        }
    }

    /// <summary>
    /// Item types 50, 51 and 52 go to cyber slots 0, 1 and 2, replacing whatever is there. Items of
    /// any other type are ignored.
    /// </summary>
    public void SetCyberOnPerson(PlayerItem myNewItem)
    {
        if (myNewItem.typeOfItem == 50)
        {
            myPlayer.cyber[0] = myNewItem;
        }

        if (myNewItem.typeOfItem == 51)
        {
            myPlayer.cyber[1] = myNewItem;
        }

        if (myNewItem.typeOfItem == 52)
        {
            myPlayer.cyber[2] = myNewItem;
        }
    }

    /// <summary>
    /// Every player is set to level 7 here; only ids 1 and 2 also get demo gear, and inventory and
    /// cyber slots are left as they are.
    /// </summary>
    public void SetDemoEquipment()
    {
        myPlayer.level = 7;

        if (myPlayer.id == 1)
        {
            myPlayer.equipment[0] = new PlayerItem(72);

            myPlayer.equipment[1] = new PlayerItem(4);
            myPlayer.equipment[2] = new PlayerItem(52);
            myPlayer.equipment[3] = new PlayerItem(86);
            myPlayer.equipment[4] = new PlayerItem(96);
            myPlayer.level = 7;
        }

        if (myPlayer.id == 2)
        {
            myPlayer.equipment[0] = new PlayerItem(77);

            myPlayer.equipment[1] = new PlayerItem(33);
            myPlayer.equipment[2] = new PlayerItem(62);
            myPlayer.equipment[3] = new PlayerItem(90);
            myPlayer.equipment[4] = new PlayerItem(96);
        }
    }
}
