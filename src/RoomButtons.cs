/*
 * Routes the clicks from a room's menu buttons to the first Room found in the scene, choosing each
 * action from the room's typeId and the shared number in theRoom.mark. A mark of 0 means no
 * transaction is open. Buttons A and B start a buy or sell flow by setting it to 10, 20 or 30.
 * ItemClicker then adds 1 or 2 for the chosen character and opens the item list. Picking an item
 * stores selectedItem and shows a yes/no box, and ClickYes, ClickNo or CloseoutSale close that
 * box. Every handler reads theRoom, so Start must have found a Room before any click arrives.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class RoomButtons : MonoBehaviour
{

    public Room theRoom;
    /// <summary>
    /// Index of the button this component stands for, compared with the buttons array slots: 3 and
    /// 6 are the two character choices, 9 is back, 4 and up are shop item slots and 13 and up are
    /// sell slots.
    /// </summary>
    public int list;

    // Start is called before the first frame update
    void Start()
    {
        // Every handler dereferences theRoom, so a scene without a Room leaves it null and the
        // clicks fail.
        theRoom = FindFirstObjectByType<Room>();
    }


    /// <summary>
    /// Primary action of the room, run only while mark is 0, so the button does nothing once a buy
    /// or sell menu is open.
    /// </summary>
    public void ClickRoomButtonA()
    {
        if (theRoom.mark == 0)
        {
            if (theRoom.typeId == 0) //Shop
            {
                // Mark 10 tells ItemClicker that the character chosen next will buy from the shop.
                ClickCharChoice();
                theRoom.mark = 10;
            }
            else if (theRoom.typeId == 1) //Cyber Doc
            {
                theRoom.HealAll();
            }
            else if (theRoom.typeId == 2) //Investigate
            {
                theRoom.rAct.SearchInRoom();
            }
            else if (theRoom.typeId == 3) //Reception
            {
                theRoom.rAct.TalkInRoom();
            }
            else if (theRoom.typeId == 4) //Elevator
            {
                theRoom.rAct.TravelToPlace(1);
            }
            else if (theRoom.typeId == 5) //Dungeon Travel
            {
                theRoom.rAct.TravelToPlace(3);
            }
            else if (theRoom.typeId == 6) //Quest Place
            {
                theRoom.rAct.TalkInRoom();
            }
            else if (theRoom.typeId == 7) //Search Small Town
            {
                theRoom.rAct.TravelToPlace(5);
            }
            else if (theRoom.typeId == 8) //Input Golden Piece
            {
                theRoom.rAct.InsertPassword();
            }

            // The Cyber Doc heal is the only action here without the generic sound; every other
            // type plays sfx, even one that matches no branch.
            if (theRoom.typeId != 1)
            {
                theRoom.sfx.Play();
            }
        }
    }



    /// <summary>
    /// Secondary action of the room, also ignored unless mark is 0. Shops open the sell flow (mark
    /// 20) and Cyber Docs open the cyber purchase flow (mark 30). Both are refused in rooms 40 and
    /// 41.
    /// </summary>
    public void ClickRoomButtonB()
    {
        if (theRoom.mark == 0)
        {
            if (theRoom.typeId == 0) //Shop
            {
                if (theRoom.roomId == 40 || theRoom.roomId == 41)
                {
                    theRoom.sounds[2].Play();
                    // Returning skips the sfx at the end, so only the error sound plays.
                    return;
                }
                else
                {
                    ClickCharChoice();
                    theRoom.mark = 20;
                }
            }
            if (theRoom.typeId == 1) //Cyber Doc
            {
                if (theRoom.roomId == 40 || theRoom.roomId == 41) //Black Market
                {
                    theRoom.sounds[2].Play();
                    return;
                }
                else
                {
                    ClickCharChoice();
                    theRoom.mark = 30;
                }
            }
            if (theRoom.typeId == 2 || theRoom.typeId == 6 || theRoom.typeId == 8) //Investigate
            {
                theRoom.rAct.WaitInRoom();
            }
            if (theRoom.typeId == 3) //Reception
            {
                theRoom.rAct.SearchInRoom();
            }
            if (theRoom.typeId == 4) //Elevator
            {
                theRoom.rAct.TravelToPlace(2);
            }
            if (theRoom.typeId == 5) //Dungeon Travel
            {
                theRoom.rAct.TravelToPlace(4);
            }
            if (theRoom.typeId == 7) //Search Small Town
            {
                theRoom.rAct.SearchInRoom();
            }
            
            // Only the shop and Cyber Doc branches play sfx here; the other room types rely on
            // whatever their rAct call does.
            if (theRoom.typeId == 0 || theRoom.typeId == 1)
            {
                theRoom.sfx.Play();
            }
        }
    }


    /// <summary>
    /// Leaves the room unless it is a quest room other than room 53 whose dialogue is not finished
    /// and whose quest is not complete. It does not check mark, so it also works mid-transaction.
    /// </summary>
    public void ClickRoomButtonC()
    {
        
        if (theRoom.typeId == 6 && theRoom.roomId != 53 && theRoom.rAct.dialogueCount != theRoom.rAct.maxTalk && !theRoom.rd.questComplete)
        {
            //nothing happens
        }
        else
        {
            if (!theRoom.myController.inDungeon)
            {
                theRoom.myController.canMove = false;
                // The controller keeps this value across the scene change and uses it as the
                // player's position in the exit scene.
                theRoom.myController.startPoint = theRoom.exitPoint;
                UnityEngine.SceneManagement.SceneManager.LoadScene(theRoom.exitScene);
                // The canMove value written after LoadScene is the one left for the next scene:
                // movement stays on outside a dungeon and stays off inside one.
                theRoom.myController.canMove = true;
            }
            else if (theRoom.myController.inDungeon)
            {
                theRoom.myController.canMove = false;
                theRoom.myController.startPoint = theRoom.exitPoint;
                UnityEngine.SceneManagement.SceneManager.LoadScene(theRoom.exitScene);
                theRoom.myController.canMove = false;
            }
        }
    }

    /// <summary>
    /// Shows the three choice buttons: slots 3 and 6 pick a character and slot 9 goes back.
    /// ItemClicker reads these slot numbers from list.
    /// </summary>
    public void ClickCharChoice()
    {
        theRoom.charChoiceBox.enabled = true;
        theRoom.buttons[3].SetActive(true);
        theRoom.buttons[6].SetActive(true);
        theRoom.buttons[9].SetActive(true);
        theRoom.buttons[3].GetComponent<Image>().sprite = theRoom.menu[9];
        theRoom.buttons[6].GetComponent<Image>().sprite = theRoom.menu[10];
        theRoom.buttons[9].GetComponent<Image>().sprite = theRoom.menu[13];
        theRoom.ChangeText(1);
    }

    /// <summary>
    /// Fills buttons 4 onward with the stock in shopItems. Slot 3 becomes a back button, which
    /// ItemClicker handles at marks 11, 12, 31 and 32.
    /// </summary>
    public void ClickBuy()
    {
        theRoom.itemBox.enabled = true;
        if (theRoom.typeId == 0)//shop type room
        {
            theRoom.ChangeText(2);
        }
        if (theRoom.typeId == 1)//cyberdoc type room
        {
            theRoom.ChangeText(3);
        }
        theRoom.charChoiceBox.enabled = false;
        theRoom.buttons[3].SetActive(false);
        theRoom.buttons[6].SetActive(false);
        theRoom.buttons[9].SetActive(false);


        for (int i = 0; i < theRoom.shopItems.Length; i++)
        {
            // shopItems holds 1-based sprite numbers, so an entry of 5 in shopItems[0] puts
            // sprites[4] on buttons[4].
            theRoom.buttons[i+4].GetComponent<Image>().sprite = theRoom.sprites[(theRoom.shopItems[i]-1)];
            theRoom.buttons[i + 4].SetActive(true);
        }
        theRoom.buttons[3].GetComponent<Image>().sprite = theRoom.menu[13];
        theRoom.buttons[3].SetActive(true);
    }

    /// <summary>
    /// Hides the character choice and lets the Room list the chosen character's items. Mark is
    /// already 21 or 22, so the Room can tell whose items to list.
    /// </summary>
    public void ClickSell() //only shops, not cyberdocs
    {
        theRoom.sellBox.enabled = true;
        theRoom.ChangeText(3);
        theRoom.charChoiceBox.enabled = false;
        theRoom.buttons[3].SetActive(false);
        theRoom.buttons[6].SetActive(false);
        theRoom.buttons[9].SetActive(false);

        theRoom.DisplayPlayerItemsForSale();

    }

    /// <summary>
    /// Leaves the sell list: resets mark to 0 and hides buttons 12 through 30, the sell slots and
    /// their related buttons.
    /// </summary>
    public void ClickSellItemCancel()
    {
        theRoom.mark = 0;
        theRoom.ChangeText(4);
        for (int i = 12; i < 31; i++) 
        {
            theRoom.buttons[i].SetActive(false);
        }
        theRoom.buttons[12].SetActive(false);
        theRoom.heroFaceBox.enabled = false;

        theRoom.sellBox.enabled = false;
    }

    /// <summary>
    /// Decides what a click means from the button's slot and the current mark. The checks run in
    /// order and the first match returns.
    /// </summary>
    public void ItemClicker()
    {
        // Slot 3 is the back button once a buy list is open (mark 11, 12, 31 or 32). It closes
        // slots 3 to 11 and returns to mark 0.
        if (list == 3)
        {
            if (theRoom.mark == 11 || theRoom.mark == 12 || theRoom.mark == 31 || theRoom.mark == 32)
            {
                theRoom.itemBox.enabled = false;
                for (int i = 3; i < 12; i++)
                {
                    theRoom.buttons[i].SetActive(false);
                }
                theRoom.ChangeText(0);
                theRoom.mark = 0;
                return;
            }
        }

        if (list == 3 || list == 6)
        {
            if (theRoom.mark == 10 || theRoom.mark == 30)//buy/sell item usable
            {
                // list / 3 gives 1 for slot 3 and 2 for slot 6. Mark 10 becomes 11 or 12, and 30
                // becomes 31 or 32, and later code subtracts the base to get player index 0 or 1.
                theRoom.mark += (list / 3);
                ClickBuy();
                return;
            }
        }

        // Slot 9 backs out of the character choice in any of the three flows.
        if (list == 9)
        {
            if (theRoom.mark == 10 || theRoom.mark == 20 || theRoom.mark == 30)
            {
                theRoom.charChoiceBox.enabled = false;
                theRoom.buttons[3].SetActive(false);
                theRoom.buttons[6].SetActive(false);
                theRoom.buttons[9].SetActive(false);
                theRoom.ChangeText(0);
                theRoom.mark = 0;
                return;
            }
        }

        if (list == 3 || list == 6)
        {
            if (theRoom.mark == 20)
            {
                // Mark 20 becomes 21 or 22, and ClickSellItem and ClickYes subtract 21 to find the
                // seller.
                theRoom.mark += (list / 3);
                ClickSell();
                return;
            }
        }
        // Any other click is a shop item slot. Subtracting 4 undoes the offset used in ClickBuy,
        // so buttons[6] asks for item 2, even while slot 6 is one of the character buttons.
        theRoom.ClickSaleButton(list - 4);

        
    }

    /// <summary>
    /// Closes the yes/no box without buying, clears selectedItem, and restores the prompt for the
    /// room type.
    /// </summary>
    public void ClickCancelSale()
    {
        theRoom.buttons[31].SetActive(false);
        theRoom.buttons[32].SetActive(false);
        theRoom.yesNoBox.enabled = false;
        theRoom.yesNoText.enabled = false;
        theRoom.selectedItem = 0;
        theRoom.yesNoText.text = "";
        if (theRoom.typeId == 0)
        {
            theRoom.ChangeText(4);
        }
        if (theRoom.typeId == 1)
        {
            theRoom.ChangeText(3);
        }
    }

    /// <summary>
    /// Sell slots start at button 13, so list - 13 is the item index in the seller's inventory, and
    /// mark - 21 is the seller's index. Only droppable items that are not equipped get a yes/no
    /// prompt.
    /// </summary>
    public void ClickSellItem()
    {
        if (theRoom.party.players[theRoom.mark-21].items[list-13].GetCanDrop() && !theRoom.CheckIfItemIsEquipped(theRoom.mark-21, list-13))
        { 
            theRoom.selectedItem = list - 13;
            theRoom.buttons[31].SetActive(true);
            theRoom.buttons[32].SetActive(true);
            theRoom.yesNoBox.enabled = true;
            theRoom.yesNoText.enabled = true;
            string[] thisItemInfo = theRoom.ides.GetItemInfo(theRoom.party.players[theRoom.mark - 21].items[list - 13].itemId);
            // The offered price is half the cost in integer division, so an item costing 25 sells
            // for $12, the same amount ClickYes pays out.
            theRoom.yesNoText.text = "Sell " + thisItemInfo[0] + " for $" + (theRoom.party.players[theRoom.mark - 21].items[list - 13].cost/2).ToString() + "?\n\nCash on Hand: $" + theRoom.party.money.ToString();
            
            theRoom.boxText.text = thisItemInfo[1];
            // Only item ids below 200 get the stat line added to the description.
            if (theRoom.party.players[theRoom.mark - 21].items[list - 13].itemId < 200)
            {
                theRoom.boxText.text = thisItemInfo[1] + "\nATK: " + theRoom.party.players[theRoom.mark - 21].items[list - 13].atk.ToString() 
                                    + " | DEF: " + theRoom.party.players[theRoom.mark - 21].items[list - 13].def.ToString()
                                    + " | SPD: " + theRoom.party.players[theRoom.mark - 21].items[list - 13].spd.ToString()
                                    + " | INT: " + theRoom.party.players[theRoom.mark - 21].items[list - 13].wis.ToString();
            }
        }
        else//sell button clicked on empty and/or unsellable item
        {
            theRoom.sounds[2].Play();
        }
    }

    /// <summary>
    /// Confirms the pending yes/no choice. The mark range says which flow it was: 11/12 buys from a
    /// shop, 31/32 buys a cyber item, and 21/22 sells to a shop. Each range is checked separately,
    /// so only one block acts.
    /// </summary>
    public void ClickYes()
    {
        if (theRoom.typeId == 0) //Shops, sell items to party
        {
            // The four branches cover every mix of enough money and free inventory space. A party
            // short of money gets message 6 whether or not it has space.
            if ((theRoom.mark == 11 || theRoom.mark == 12) &&
                theRoom.party.money >= theRoom.itemsForSale[theRoom.selectedItem].cost &&
                theRoom.party.players[theRoom.mark - 11].CheckForSpaceInInventory())
            {
                PlayerItem boughtItem = new PlayerItem(theRoom.itemsForSale[theRoom.selectedItem].itemId);
                theRoom.party.money -= theRoom.itemsForSale[theRoom.selectedItem].cost;
                // Money is deducted before the item is placed, and this branch runs only after the
                // space check has passed.
                theRoom.party.players[theRoom.mark - 11].SetItemInInventory(boughtItem);
                CloseoutSale(4); //player bought item!
                theRoom.sounds[1].Play(); //purchase good ding!
            }
            else if ((theRoom.mark == 11 || theRoom.mark == 12) &&
                theRoom.party.money >= theRoom.itemsForSale[theRoom.selectedItem].cost &&
                !theRoom.party.players[theRoom.mark - 11].CheckForSpaceInInventory())
            {
                CloseoutSale(5); //player has no space for item
                theRoom.sounds[2].Play();
            }
            else if ((theRoom.mark == 11 || theRoom.mark == 12) &&
                theRoom.party.money < theRoom.itemsForSale[theRoom.selectedItem].cost &&
                theRoom.party.players[theRoom.mark - 11].CheckForSpaceInInventory())
            {
                CloseoutSale(6); //player is too poor
                theRoom.sounds[2].Play();
            }
            else if ((theRoom.mark == 11 || theRoom.mark == 12) &&
                theRoom.party.money < theRoom.itemsForSale[theRoom.selectedItem].cost &&
                !theRoom.party.players[theRoom.mark - 11].CheckForSpaceInInventory())
            {
                CloseoutSale(6); //player is too poor
                theRoom.sounds[2].Play();
            }
        }
        else if (theRoom.typeId == 1) //Cyberdoc, buy CyberItems
        {
            if ((theRoom.mark == 31 || theRoom.mark == 32) &&
                theRoom.party.money >= theRoom.itemsForSale[theRoom.selectedItem].cost)
            {
                PlayerItem boughtItem = new PlayerItem(theRoom.itemsForSale[theRoom.selectedItem].itemId);
                theRoom.party.money -= theRoom.itemsForSale[theRoom.selectedItem].cost;
                // Cyber items go straight into the player's equipment, so no inventory-space check
                // is made.
                theRoom.party.players[theRoom.mark - 31].GetEquipItem().SetCyberOnPerson(boughtItem);
                CloseoutSale(3); //player bought cyber item!
                theRoom.sounds[1].Play();
            }
            else if (theRoom.party.money < theRoom.itemsForSale[theRoom.selectedItem].cost)
            {
                CloseoutSale(5); //player is too poor
                theRoom.sounds[2].Play();
            }
        }



        if (theRoom.typeId == 0) //Shops, sell to shop
        {
            if (theRoom.mark == 21 || theRoom.mark == 22)
            {
                // Pays half the cost, rounded down, then empties the slot and sorts the items, so
                // the next sell list shows no gap.
                theRoom.party.money += (theRoom.party.players[theRoom.mark - 21].items[theRoom.selectedItem].cost/2);
                theRoom.party.players[theRoom.mark - 21].items[theRoom.selectedItem] = null;
                theRoom.party.players[theRoom.mark - 21].BubbleSortItems();
                CloseoutSale(4);
                theRoom.sounds[1].Play();
                // A completed sale ends the sell flow entirely, hiding the same buttons as
                // ClickSellItemCancel and returning to mark 0.
                theRoom.mark = 0;
                for (int i = 12; i < 31; i++)
                {
                    theRoom.buttons[i].SetActive(false);
                }
                theRoom.heroFaceBox.enabled = false;

                theRoom.sellBox.enabled = false;
            }


        }
    }

    /// <summary>
    /// Declines the yes/no prompt with the same steps as ClickCancelSale and leaves mark unchanged,
    /// so the open list stays usable.
    /// </summary>
    public void ClickNo()
    {
        theRoom.buttons[31].SetActive(false);
        theRoom.buttons[32].SetActive(false);
        theRoom.yesNoBox.enabled = false;
        theRoom.yesNoText.enabled = false;
        theRoom.selectedItem = 0;
        theRoom.yesNoText.text = "";
        if (theRoom.typeId == 0)
        {
            theRoom.ChangeText(4);
        }
        if (theRoom.typeId == 1)
        {
            theRoom.ChangeText(3);
        }
    }

    /// <summary>
    /// Hides the yes/no box and clears selectedItem, then shows the result text myChoice. ClickYes
    /// passes 3 to 6 for the bought, no space and too poor outcomes.
    /// </summary>
    public void CloseoutSale(int myChoice)
    {
        theRoom.buttons[31].SetActive(false);
        theRoom.buttons[32].SetActive(false);
        theRoom.yesNoBox.enabled = false;
        theRoom.yesNoText.enabled = false;
        theRoom.selectedItem = 0;
        theRoom.yesNoText.text = "";
        theRoom.ChangeText(myChoice);
    }


}
