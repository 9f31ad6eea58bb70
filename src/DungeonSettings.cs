/*
 * Prepares a dungeon floor and handles what the party finds on special blocks, working on the
 * Dungeon and LayoutCreator components of the same object. SetGridOnEnter picks a floor, start
 * cell and facing, either from the camera's saved position after a battle or from the entrance key
 * in myController.startPoint. SetupDungeon chooses the tile sheet and background from dgnId, loads
 * that sheet's sprites and passes layout to LayoutCreator. SetDungeonBlocks and SetupGrid fill
 * dgn.map. AddItem gives the party the contents of dgn.sblock as a key, money or an inventory
 * item, and CreateRandomItem rolls a weighted item for id 399.
 */
using UnityEngine;
using UnityEngine.UI;

public class DungeonSettings : MonoBehaviour
{

   
    /// <summary>
    /// Replaced by the Dungeon passed to SetupDungeon; until then it is the one on this GameObject.
    /// </summary>
    Dungeon dgn;

    /// <summary>
    /// Set only in Start, so SetupDungeon needs Start to have run first.
    /// </summary>
    LayoutCreator lc;
    // Start is called before the first frame update
    void Start()
    {
        
        dgn = GetComponent<Dungeon>();

        lc = GetComponent<LayoutCreator>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    #region items

    /// <summary>
    /// Gives the party the item on dgn.sblock and sets party.treasure[itemLoc] true whenever
    /// something is actually given. The three checks are separate ifs, but their ranges do not
    /// overlap, so at most one runs. Ids 601–899 and above 900 give nothing and leave treasure
    /// unset.
    /// </summary>
    public void AddItem(int itemLoc)
    {


        if(dgn.sblock.itemId >= 400 && dgn.sblock.itemId <= 600)
        {

            // Keys are stored by offset from 400, so id 405 goes to keys[5], and the accepted
            // range allows offsets up to 200. A key already in that slot is replaced.
            dgn.myController.party.keys[dgn.sblock.itemId - 400] = new PlayerItem(dgn.sblock.itemId);
            dgn.SetConverseText("Found " + new PlayerItem(dgn.sblock.itemId).itemName + "!\n\nDAISY:  Sweet!  This looks important!");
            dgn.myController.party.treasure[itemLoc] = true;
            dgn.sfx.PlaySound(0);
            dgn.discoveryAnim.SetInteger("DiscoverItem", 2);

        }


        if(dgn.sblock.itemId == 900)
        {
            // Integer Random.Range excludes the maximum, so the amount is 50 to 119.
            int moneyFound = Random.Range(50, 120);
            dgn.myController.party.money += moneyFound;
            dgn.SetConverseText("Found $" + moneyFound.ToString() + "!\n\nDAISY:  Nice!  Now we've got folding-money!");
            dgn.myController.party.treasure[itemLoc] = true;
            dgn.sfx.PlaySound(0);
            dgn.discoveryAnim.SetInteger("DiscoverItem", 2);
        }

        if (dgn.sblock.itemId < 400)
        {
            // When both inventories are full the item is refused and treasure[itemLoc] is not set.
            if (dgn.myController.party.players[0].CheckForSpaceInInventory() == false && dgn.myController.party.players[1].CheckForSpaceInInventory() == false)
            {
                dgn.SetConverseText("DAISY:  Dang, we don't have any room for this awesome " + new PlayerItem(dgn.sblock.itemId).itemName + ". ");
                return;
            }
            else if (dgn.myController.party.players[0].CheckForSpaceInInventory() == true)
            {
                // Id 399 is rerolled by CreateRandomItem, which overwrites dgn.sblock.itemId. The
                // item stored, the message and any later read of sblock therefore all use the
                // rolled id.
                if (dgn.sblock.itemId == 399)
                {
                    CreateRandomItem();
                }
                dgn.myController.party.players[0].SetItemInInventory(new PlayerItem(dgn.sblock.itemId));
                dgn.SetConverseText("Found " + new PlayerItem(dgn.sblock.itemId).itemName + "!\n\nDAISY:  We're in the big-time now!");
                dgn.myController.party.treasure[itemLoc] = true;
                dgn.sfx.PlaySound(0);
                dgn.discoveryAnim.SetInteger("DiscoverItem", 2);
            }
            else if (dgn.myController.party.players[1].CheckForSpaceInInventory() == true)
            {
                // Same flow as for the first player, reached only when the first player has no
                // room and the second does.
                if (dgn.sblock.itemId == 399)
                {
                    CreateRandomItem();
                }
                dgn.myController.party.players[1].SetItemInInventory(new PlayerItem(dgn.sblock.itemId));
                dgn.SetConverseText("Found " + new PlayerItem(dgn.sblock.itemId).itemName + "!\n\nDAISY:  Oh yeah!");
                dgn.myController.party.treasure[itemLoc] = true;
                dgn.sfx.PlaySound(0);
                dgn.discoveryAnim.SetInteger("DiscoverItem", 2);
            }
        }
    }

    /// <summary>
    /// Draws 1 to 72 and maps bands of that range to item ids, so each id's chance is its band
    /// width over 72. Id 200 gets 1–9 plus the fallback 72 (10 in 72). Ids 201, 205 and 207 get 10
    /// each, 202 gets 6, and 208, 209, 211 and 214 get 5 each. Ids 203, 204 and 218 get 2 each. For
    /// example, 27 falls in 26–27 and gives 203. The result replaces dgn.sblock.itemId rather than
    /// being returned.
    /// </summary>
    public void CreateRandomItem()
    {
        
        int ran = Random.Range(1, 73);

        if (ran >= 1 && ran < 10)
        {
            dgn.sblock.itemId = 200;

        }
        else if (ran >= 10 && ran < 20)
        {
            dgn.sblock.itemId = 201;

        }

        else if (ran >= 20 && ran < 26)
        {
            dgn.sblock.itemId = 202;

        }

        else if(ran >= 26 && ran < 28)
        {
            dgn.sblock.itemId = 203;

        }

        else if (ran >= 28 && ran < 30)
        {
            dgn.sblock.itemId = 204;

        }

        else if (ran >= 30 && ran < 40)
        {
            dgn.sblock.itemId = 205;

        }

        else if (ran >= 40 && ran < 50)
        {
            dgn.sblock.itemId = 207;

        }

        else if (ran >= 50 && ran < 55)
        {
            dgn.sblock.itemId = 208;

        }

        else if (ran >= 55 && ran < 60)
        {
            dgn.sblock.itemId = 209;

        }

        else if (ran >= 60 && ran < 65)
        {
            dgn.sblock.itemId = 211;

        }

        else if (ran >= 65 && ran < 70)
        {
            dgn.sblock.itemId = 214;

        }

        else if (ran >= 70 && ran < 72)
        {
            dgn.sblock.itemId = 218;

        }
        else
        {
            // Only 72 reaches here, because Range(1, 73) returns 1 to 72 and every lower value has
            // a band.
            dgn.sblock.itemId = 200;
        }
       
  

    }


    #endregion




    #region Dungeon setup

    /// <summary>
    /// Overwrites every cell of the already allocated dgn.map with a new DungeonGrid(false). The
    /// array's size comes from wherever it was created, not from here.
    /// </summary>
    public void SetDungeonBlocks()
    {
        for (int j = 0; j < dgn.map.GetLength(0); j++)
        {



            for (int i = 0; i < dgn.map.GetLength(1); i++)
            {
                dgn.map[j, i] = new DungeonGrid(false);
            }
        }
    }

    /// <summary>
    /// The x argument becomes the second index and y the first, so callers must pass coordinates in
    /// this order to land on the intended cell.
    /// </summary>
    public void SetupGrid(int x, int y, DungeonGrid grid)
    {
        dgn.map[y, x] = grid;
    }

    /// <summary>
    /// The order matters. dgn must be assigned before SetSheetName reads it, and sheetname must be
    /// set before the sprite folder path is built. SetSheetName reads dgn.dgnId, not the id
    /// argument, so dgnId has to be set beforehand; id itself only goes to LayoutCreator.
    /// ldb.gridOnMove is reset to 0 before the new floor is built.
    /// </summary>
    public void SetupDungeon(int id, Dungeon dgn)
    {
        this.dgn = dgn;
        dgn.ldb.gridOnMove = 0;

        SetSheetName();

        // Loads every sprite under Images/Icons/Dungeon/ plus the sheet name; for example, dgnId 3
        // gives the blue sheet.
        dgn.sprites = Resources.LoadAll<Sprite>("Images/Icons/Dungeon/" + dgn.sheetname);

        lc.SetUpGrids(id, dgn, this);


    }


    /// <summary>
    /// An else-if chain in which the first matching range wins, so 100 and 101 get cave before the
    /// 90–109 branch can give them mooncave. Ids with no branch, such as 14–89, 251–499 or 800 and
    /// up, fall back to stone.
    /// </summary>
    public void SetSheetName()
    {
        if(dgn.dgnId == 0)
        {
            dgn.sheetname = "cave";
        }
        else if(dgn.dgnId == 1 || dgn.dgnId == 2)
        {
            dgn.sheetname = "stone";
        }
        else if(dgn.dgnId == 3)
        {
            dgn.sheetname = "blue";
        }
        else if(dgn.dgnId == 4)
        {
            dgn.sheetname = "steel";
        }
        else if(dgn.dgnId >= 5 && dgn.dgnId <= 13)
        {
            dgn.sheetname = "stone";
        }
        else if(dgn.dgnId == 100 || dgn.dgnId == 101)
        {
            dgn.sheetname = "cave";
        }
        else if (dgn.dgnId >= 90 && dgn.dgnId <= 109 && dgn.dgnId != 100)
        {
            dgn.sheetname = "mooncave";
        }
        else if (dgn.dgnId >= 110 && dgn.dgnId <= 129)
        {
            dgn.sheetname = "green";
        }
        else if (dgn.dgnId >= 130 && dgn.dgnId <= 199)
        {
            dgn.sheetname = "steel";
        }
        else if (dgn.dgnId >= 200 && dgn.dgnId <= 250)
        {
            dgn.sheetname = "steel";
        }
        else if (dgn.dgnId >= 500 && dgn.dgnId < 600)
        {
            dgn.sheetname = "mooncave";
        }
        else if (dgn.dgnId >= 600 && dgn.dgnId < 700)
        {
            dgn.sheetname = "blue";
        }
        else if (dgn.dgnId >= 700 && dgn.dgnId < 800)
        {
            dgn.sheetname = "green";
        }
        else
        {
            dgn.sheetname = "stone";
        }


        // Every sheet except stone has a matching bg_ sprite. Stone, including the fallback,
        // leaves the sprite as it was and only sets blackBg's colour to black.
        if(dgn.sheetname == "blue")
        {
            dgn.blackBg.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/bg_blue");
        }
        else if(dgn.sheetname == "steel")
        {
            dgn.blackBg.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/bg_steel");
        }
        else if (dgn.sheetname == "green")
        {
            dgn.blackBg.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/bg_green");
        }
        else if (dgn.sheetname == "mooncave")
        {
            dgn.blackBg.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/bg_mooncave");
        }
        else if (dgn.sheetname == "cave")
        {
            dgn.blackBg.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/bg_cave");
        }
        else
        {
            dgn.blackBg.color = new Color(0f,0f,0f);
        }




    }


    /// <summary>
    /// Places the party when the dungeon scene starts. After a battle it reloads the floor and cell
    /// saved on the camera, with the facing kept in dungeonDirectionHolder. Otherwise it looks up
    /// myController.startPoint among fixed entrance keys and loads that floor id, x, y and facing.
    /// string.Equals compares exactly and case-sensitively, and a null startPoint matches nothing.
    /// A key with no match loads no floor and leaves battleInArea true.
    /// </summary>
    public void SetGridOnEnter(PlayerController myController)
    {

        if(dgn.myCamera.inBattle == true)
        {
            // Cleared first so the next call takes the entrance path.
            dgn.myCamera.inBattle = false;
            dgn.direction = dgn.myController.dungeonDirectionHolder;


            // LoadNewFloor takes floor id, x, y and facing, in that order, and the camera's spot
            // values are cast to int. This branch reads dgn.myController rather than the
            // myController argument.
            dgn.LoadNewFloor(dgn.myCamera.locationId, (int)dgn.myCamera.xSpot, (int)dgn.myCamera.ySpot, dgn.myController.dungeonDirectionHolder);

            // After a battle, battles stay off for ids 0, 1, 2 and 4 and for any id below 0; every
            // other id, including 3, allows them. dgnId is read after LoadNewFloor has run.
            if(dgn.dgnId < 5 && dgn.dgnId != 3)
            {
                dgn.eSet.battleInArea = false;
            }
            else
            {
                dgn.eSet.battleInArea = true;
            }
     

        }
        else
        {
            // Default for entrance keys. Only the dungeon1In, dungeon1Train, dungeongrave1in and
            // space1 entries switch it off again after loading.
            dgn.eSet.battleInArea = true;
            if (string.Equals(myController.startPoint, "dungeon1In"))
            {
                // Example: dungeon1In, which ReturnToEntrance sets for ids 1 and 2, loads floor 1
                // at (1, 2) facing east.
                dgn.LoadNewFloor(1, 1, 2, "east");
                dgn.eSet.battleInArea = false;
                return;
            }

            if (string.Equals(myController.startPoint, "dungeon1Train"))
            {
                dgn.LoadNewFloor(2, 1, 8, "west");
                dgn.eSet.battleInArea = false;
                return;
            }

            if (string.Equals(myController.startPoint, "dgnbunker1in"))
            {
                // Floor 3 keeps battleInArea true, which matches the post-battle rule that treats
                // id 3 as a battle area.
                dgn.LoadNewFloor(3, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dungeongrave1in"))
            {
                dgn.LoadNewFloor(4, 1, 2, "east");
                dgn.eSet.battleInArea = false;
                return;
            }

            if (string.Equals(myController.startPoint, "space1"))
            {
                // space1 reuses floor 2, at a different cell and facing from dungeon1Train.
                dgn.LoadNewFloor(2, 8, 8, "north");
                dgn.eSet.battleInArea = false;
                return;
            }

            if (string.Equals(myController.startPoint, "dgnbio2ain"))
            {
                dgn.LoadNewFloor(5, 6, 7, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnbio2bin"))
            {
                dgn.LoadNewFloor(6, 27, 7, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnbio2cin"))
            {
                dgn.LoadNewFloor(9, 27, 7, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnbio2din"))
            {
                dgn.LoadNewFloor(7, 24, 18, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnbio2ein"))
            {
                dgn.LoadNewFloor(8, 4, 29, "west");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnbio2a3in"))
            {
                dgn.LoadNewFloor(10, 27, 30, "west");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnbio2c3in"))
            {
                dgn.LoadNewFloor(11, 21, 14, "west");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnbio2c4in"))
            {
                dgn.LoadNewFloor(12, 28, 10, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnearthcave1"))
            {
                // ReturnToEntrance sends ids 100 and 101 here, so both restart on floor 100.
                dgn.LoadNewFloor(100, 2, 7, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnvela1a"))
            {
                dgn.LoadNewFloor(110, 11, 6, "north");
                return;
            }


            if (string.Equals(myController.startPoint, "dgnvela3c"))
            {
                dgn.LoadNewFloor(121, 7, 41, "west");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnvelaside1a"))
            {
                dgn.LoadNewFloor(125, 9, 11, "west");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnvelaside2a"))
            {
                dgn.LoadNewFloor(126, 9, 21, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnvelaside3a"))
            {
                dgn.LoadNewFloor(127, 13, 6, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnvelaside4a"))
            {
                dgn.LoadNewFloor(128, 5, 16, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnhive1a"))
            {
                // dgnhive1a is also ReturnToEntrance's key for ids 90–109 other than 100.
                dgn.LoadNewFloor(90, 14, 13, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnhive1c"))
            {
                dgn.LoadNewFloor(91, 16, 20, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnhive1e"))
            {
                dgn.LoadNewFloor(95, 16, 28, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem1a"))
            {
                // The chem keys load floors 130–175 in groups that share a start. Floors 130–138
                // and 150–156 start at (1, 2) facing east, and 140–143 at (7, 2) facing north.
                // Floors 160–165 start at (1, 3) facing east, and 170–175 at (3, 10) facing south.
                dgn.LoadNewFloor(130, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem2a"))
            {
                dgn.LoadNewFloor(140, 7, 2, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem3a"))
            {
                dgn.LoadNewFloor(160, 1, 3, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem4a"))
            {
                dgn.LoadNewFloor(150, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem5a"))
            {
                dgn.LoadNewFloor(131, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem6a"))
            {
                dgn.LoadNewFloor(132, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem7a"))
            {
                dgn.LoadNewFloor(133, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem8a"))
            {
                dgn.LoadNewFloor(134, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem9a"))
            {
                dgn.LoadNewFloor(135, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem10a"))
            {
                dgn.LoadNewFloor(136, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem11a"))
            {
                dgn.LoadNewFloor(137, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem12a"))
            {
                dgn.LoadNewFloor(138, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem13a"))
            {
                dgn.LoadNewFloor(141, 7, 2, "north");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem14a"))
            {
                dgn.LoadNewFloor(142, 7, 2, "north");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem15a"))
            {
                dgn.LoadNewFloor(143, 7, 2, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem22a"))
            {
                dgn.LoadNewFloor(161, 1, 3, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem23a"))
            {
                dgn.LoadNewFloor(162, 1, 3, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem24a"))
            {
                dgn.LoadNewFloor(163, 1, 3, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem25a"))
            {
                dgn.LoadNewFloor(164, 1, 3, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem26a"))
            {
                dgn.LoadNewFloor(165, 1, 3, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem16a"))
            {
                dgn.LoadNewFloor(151, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem17a"))
            {
                dgn.LoadNewFloor(152, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem18a"))
            {
                dgn.LoadNewFloor(153, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem19a"))
            {
                dgn.LoadNewFloor(154, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem20a"))
            {
                dgn.LoadNewFloor(155, 1, 2, "east");
                return;
            }
            if (string.Equals(myController.startPoint, "dgnchem21a"))
            {
                dgn.LoadNewFloor(156, 1, 2, "east");
                return;
            }



            if (string.Equals(myController.startPoint, "dgnchem27a"))
            {
                // ReturnToEntrance uses dgnchem27a for every id from 130 to 199, so all of them
                // restart on floor 170.
                dgn.LoadNewFloor(170, 3, 10, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem28a"))
            {
                dgn.LoadNewFloor(171, 3, 10, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem29a"))
            {
                dgn.LoadNewFloor(172, 3, 10, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem30a"))
            {
                dgn.LoadNewFloor(173, 3, 10, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem31a"))
            {
                dgn.LoadNewFloor(174, 3, 10, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnchem32a"))
            {
                dgn.LoadNewFloor(175, 3, 10, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnzelos1a"))
            {
                // Return key for ids 200–250, which all restart on floor 200.
                dgn.LoadNewFloor(200, 9, 10, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnzelos2a"))
            {
                dgn.LoadNewFloor(201, 1, 38, "west");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnzelos3a"))
            {
                dgn.LoadNewFloor(202, 7, 36, "west");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnzelos4a"))
            {
                dgn.LoadNewFloor(205, 6, 15, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnzelos5a"))
            {
                dgn.LoadNewFloor(206, 6, 30, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnzelos6a"))
            {
                dgn.LoadNewFloor(207, 4, 37, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnzelos9a"))
            {
                dgn.LoadNewFloor(210, 8, 5, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnzelos9b"))
            {
                dgn.LoadNewFloor(211, 1, 15, "west");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmooncave1a"))
            {
                // Each moon cave key from 1a to 6a loads floor 500 plus its number, matching the
                // separate keys ReturnToEntrance sets for ids 501–506.
                dgn.LoadNewFloor(501, 8, 3, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmooncave2a"))
            {
                dgn.LoadNewFloor(502, 8, 3, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmooncave3a"))
            {
                dgn.LoadNewFloor(503, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmooncave4a"))
            {
                dgn.LoadNewFloor(504, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmooncave5a"))
            {
                dgn.LoadNewFloor(505, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmooncave6a"))
            {
                dgn.LoadNewFloor(506, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnadult1a"))
            {
                // ReturnToEntrance's key for ids 600–699, which all restart on floor 601.
                dgn.LoadNewFloor(601, 8, 3, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnadult2b"))
            {
                dgn.LoadNewFloor(604, 12, 27, "south");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmtn1a"))
            {
                // ReturnToEntrance's key for ids 510–530. Floors 511, 512, 520, 521 and 530 also
                // have their own keys below.
                dgn.LoadNewFloor(510, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmtn3a"))
            {
                dgn.LoadNewFloor(511, 27, 26, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmtn2a"))
            {
                dgn.LoadNewFloor(512, 27, 53, "north");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmtn20a"))
            {
                dgn.LoadNewFloor(520, 1, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmtn21a"))
            {
                dgn.LoadNewFloor(521, 27, 17, "west");
                return;
            }

            if (string.Equals(myController.startPoint, "dgnmtn30a"))
            {
                dgn.LoadNewFloor(530, 13, 2, "east");
                return;
            }

            if (string.Equals(myController.startPoint, "dgndeep2a"))
            {
                // ReturnToEntrance's key for ids 700–799, which all restart on floor 700 at (1, 2)
                // facing east.
                dgn.LoadNewFloor(700, 1, 2, "east");
                return;
            }


        }



    }

    #endregion
}
