/*
 * Handles clicks on the stats menu's buttons, with the int list telling each instance's role and
 * all instances sharing the StatsGo found at Start. The menu runs as a state machine on stg.spot:
 * TopChoiceClick picks a section and sets spot to list times ten, PlayerChoiceClick handles the
 * option buttons, ItemClick handles the 18 grid slots and ArrowClick pages the key-item grid. Each
 * click reads spot and the shared selections pChoice, useItem and arrow, swaps the visible buttons
 * and sprites, and moves spot to the next step, while CancelItemBox hides the sub-panels and
 * resets spot to 0. Item, spell, upgrade and save work is passed on to stg.su, stg.saver and the
 * player objects.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.IO;

/// <summary>
/// The public parameterless methods fit a UI Button's click event; which method runs, together with
/// list and the current spot, decides the action.
/// </summary>
public class StatsHandler : MonoBehaviour
{

    /// <summary>
    /// Button identity: 0 to 5 are the top sections, 6 to 9 the option buttons read by
    /// PlayerChoiceClick, 10 to 27 the 18 grid slots read by ItemClick (slot index list - 10), and
    /// 29 and 30 the key-item page arrows.
    /// </summary>
    public int list;
    /// <summary>
    /// With one StatsGo in the scene, every handler uses the same object, so spot, pChoice, useItem
    /// and arrow set by one button's click are what the next button's click reads.
    /// </summary>
    public StatsGo stg;

    // Start is called before the first frame update
    void Start()
    {
        // Overwrites any reference set in the Inspector and runs once, so every click method
        // relies on a StatsGo existing when Start runs.
        stg = FindFirstObjectByType<StatsGo>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Opens a top section, showing its prompt and option buttons, then stores spot = list * 10: 0
    /// closes the menu, 10 is equipment, 20 items, 30 magic, 40 stats or cyber gear, and 50
    /// upgrades, key items or data.
    /// </summary>
    public void TopChoiceClick() {

        //CANCEL STATS
        if(list == 0) {

            // Movement is given back only outside a dungeon; inside one, canMove is left as it is.
            stg.statsActive = false;
            if(!stg.myController.inDungeon) {
                stg.myController.canMove = true;
            }
            stg.DisplayStatsOnLaunch();

        }

        //EQUIPMENT, ITEMS OR MAGIC
        if(list == 1 || list == 2 || list == 3) {
            // Sections 1 to 3 first ask whose inventory or spells to show; the answer reaches
            // PlayerChoiceClick as list 7 or 8, which becomes player index 0 or 1.
            stg.images[5].enabled = true;
            stg.gameObjects[7].SetActive(true);
            stg.gameObjects[8].SetActive(true);
            stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[13];
            stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[12];
            if(list == 1) {
                stg.texts[15].enabled = true;
                stg.texts[15].text = "Whose Equipment?";
            }
            if(list == 2) {
                stg.texts[15].enabled = true;
                stg.texts[15].text = "Whose Items?";
            }
            if(list == 3) {
                stg.texts[15].enabled = true;
                stg.texts[15].text = "Whose Skill?";
            }
        }

        //CYBER GEAR, PLAYER STATS OR TREASURES
        if(list == 4) {
            // With spot 40, PlayerChoiceClick reads list 7 as the stats view and list 8 as the
            // cyber gear view, rather than as a player.
            stg.texts[15].enabled = true;
            stg.texts[15].text = "View Player Stats or Cyber Gear?";
            stg.images[5].enabled = true;
            stg.gameObjects[6].SetActive(true);
            stg.gameObjects[7].SetActive(true);
            stg.gameObjects[8].SetActive(true);
            stg.gameObjects[6].SetActive(true);
            stg.gameObjects[6].GetComponent<Image>().sprite = stg.menu[37];
            stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[39];
            stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[40];
        }

        //UPGRADE SYSTEM, KEY ITEMS OR SAVES
        if(list == 5) {
            // With spot 50, PlayerChoiceClick reads list 7 as stat upgrades, list 8 as key items
            // and list 9 as the data options.
            stg.texts[15].enabled = true;
            stg.texts[15].text = "Upgrade Stats, View Key Items or Save the Game?";
            stg.images[5].enabled = true;
            stg.gameObjects[6].SetActive(true);
            stg.gameObjects[7].SetActive(true);
            stg.gameObjects[8].SetActive(true);
            stg.gameObjects[9].SetActive(true);
            stg.gameObjects[6].GetComponent<Image>().sprite = stg.menu[37];
            stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[41];
            stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[47];
            stg.gameObjects[9].GetComponent<Image>().sprite = stg.menu[46];
        }

        // Example: list 3 gives spot 30, which PlayerChoiceClick and ItemClick treat as the magic
        // flow; list 0 gives spot 0.
        stg.spot = (list * 10);

    }

    /// <summary>
    /// Dispatches the option buttons (list 6 to 9) on spot: each step either moves spot and
    /// returns, or does its action and closes through stg.su.CancelPlayerChoiceDisplay. Every step
    /// that moves spot to a value tested further down returns at once, so one click advances
    /// exactly one step.
    /// </summary>
    public void PlayerChoiceClick() {
        
        //CANCEL CHOICE
        if(list == 6) {
            // List 6 cancels from any step; the clean-up itself is done in stg.su.
            stg.su.CancelPlayerChoiceDisplay();
        }

        //CHOSEN PLAYER
        if(list == 7 || list == 8) {
            

            //SHOW EQUIPMENT
            if(stg.spot == 10 || stg.spot == 20) {

                // In sections 10, 20 and 30, list 7 or 8 picks player list - 7 and spot is left
                // unchanged, so ItemClick later knows which grid was opened; in sections 40 and 50
                // the same two values choose between two views.
                stg.images[6].enabled = true;
                stg.gameObjects[10].SetActive(true);

                // Slot i goes to gameObjects[11 + i], the same 18 objects (11 to 28) that
                // CancelItemBox hides.
                for(int i = 0;i < stg.party.players[list - 7].items.Length;i++) {
                    if(stg.party.players[list - 7].items[i] != null) {
                        // Item sprites are indexed by itemId - 1, so itemId 1 uses sprites[0]; an
                        // empty slot shows sprites[241].
                        stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.sprites[stg.party.players[list - 7].items[i].itemId - 1];
                    } else {
                        stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.sprites[241];
                    }
                    stg.gameObjects[i + 11].SetActive(true);
                }
                // ItemClick reads the chosen player's slots through pChoice.
                stg.pChoice = list - 7;
                if(stg.spot == 10) {
                    stg.images[6].sprite = Resources.Load<Sprite>("Stats/boxequip");
                }
                if(stg.spot == 20) {
                    stg.images[6].sprite = Resources.Load<Sprite>("Stats/boxequip");
                }

            }

            //SHOW MAGIC
            if(stg.spot == 30) {

                stg.images[6].enabled = true;
                stg.gameObjects[10].SetActive(true);

                for(int i = 0;i < stg.party.players[list - 7].magic.Length;i++) {
                    if(stg.party.players[list - 7].magic[i] != null) {
                        // Spell sprites come from mags by id - 1, and empty spell slots reuse the
                        // empty item sprite sprites[241].
                        stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.mags[stg.party.players[list - 7].magic[i].id - 1];
                    } else {
                        stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.sprites[241];
                    }
                    stg.gameObjects[i + 11].SetActive(true);
                }
                stg.pChoice = list - 7;
                stg.images[6].sprite = Resources.Load<Sprite>("Stats/boxmagic");

            }

            //SHOW STATS OR CYBER GEAR
            if(stg.spot == 40) {

                // Both views here swap the option box for the content box and hide all four option
                // buttons; spot stays 40.
                stg.gameObjects[10].SetActive(true);
                stg.images[5].enabled = false;
                stg.images[6].enabled = true;
                stg.gameObjects[6].SetActive(false);
                stg.gameObjects[7].SetActive(false);
                stg.gameObjects[8].SetActive(false);
                stg.gameObjects[9].SetActive(false);

                //IF STATS
                if(list == 7) {
                    // DisplayStats is called only after the stats texts and every statsImg object
                    // are made visible.
                    stg.images[6].sprite = Resources.Load<Sprite>("Stats/boxstats");
                    stg.texts[13].enabled = true;
                    stg.texts[14].enabled = true;
                    for(int i = 0;i < stg.statsImg.Length;i++) {
                        stg.statsImg[i].SetActive(true);
                    }
                    stg.su.DisplayStats();
                }

                //IF CYBER GEAR
                if(list == 8) {
                    stg.images[6].sprite = Resources.Load<Sprite>("Stats/boxcyber");
                    // Slots 11 to 13 show player 0's three cyber entries and 14 to 16 player 1's;
                    // each entry's itemId is read directly, so all six entries must be set.
                    stg.gameObjects[11].GetComponent<Image>().sprite = stg.sprites[stg.party.players[0].cyber[0].itemId - 1];
                    stg.gameObjects[12].GetComponent<Image>().sprite = stg.sprites[stg.party.players[0].cyber[1].itemId - 1];
                    stg.gameObjects[13].GetComponent<Image>().sprite = stg.sprites[stg.party.players[0].cyber[2].itemId - 1];
                    stg.gameObjects[14].GetComponent<Image>().sprite = stg.sprites[stg.party.players[1].cyber[0].itemId - 1];
                    stg.gameObjects[15].GetComponent<Image>().sprite = stg.sprites[stg.party.players[1].cyber[1].itemId - 1];
                    stg.gameObjects[16].GetComponent<Image>().sprite = stg.sprites[stg.party.players[1].cyber[2].itemId - 1];
                    stg.gameObjects[11].SetActive(true);
                    stg.gameObjects[12].SetActive(true);
                    stg.gameObjects[13].SetActive(true);
                    stg.gameObjects[14].SetActive(true);
                    stg.gameObjects[15].SetActive(true);
                    stg.gameObjects[16].SetActive(true);
                }

            }

            //SHOW STATS POINT FILLER
            if(stg.spot == 50) {
                // The upgrade view fills all 18 slots from ups and moves spot to 58, where
                // ItemClick sends the clicked slot to UpgradeStats.
                if(list == 7) {
                    stg.images[6].enabled = true;
                    stg.gameObjects[10].SetActive(true);
                    for(int i = 0;i < 18;i++) {
                        stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.ups[i];
                        stg.gameObjects[i + 11].SetActive(true);
                    }
                    stg.images[6].sprite = Resources.Load<Sprite>("Stats/boxupgrade");
                    stg.spot = 58;
                }

                // Shows the first page, party.keys[0] to [17], plus the two page arrows. Key
                // sprites are indexed by itemId - 400, so itemId 403 uses keys[3]; empty entries
                // show keys[108].
                if(list == 8) {

                    stg.images[6].enabled = true;
                    stg.gameObjects[10].SetActive(true);

                    for(int i = 0;i < 18;i++) {
                        if(stg.party.keys[i] != null) {
                            stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.keys[stg.party.keys[i].itemId - 400];
                        } else {
                            stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.keys[108];
                        }
                        stg.gameObjects[i + 11].SetActive(true);
                    }

                    stg.gameObjects[29].SetActive(true);
                    stg.gameObjects[30].SetActive(true);

                    stg.images[6].sprite = Resources.Load<Sprite>("Stats/boxkey");

                    // No click method in this class tests spot 59, so grid clicks do nothing in
                    // this view while the arrows still page.
                    stg.spot = 59;
                }
            }
        }

        //DATA OPTIONS
        if(list == 9 && stg.spot == 50) {
            // Reuses the four visible option buttons, only swapping prompt and sprites. The return
            // matters: spot 51 is tested further down, and without it this same list 9 click would
            // be read at once as return to title.
            stg.texts[15].text = "Save, Quit or Return to the Title Screen?";
            stg.gameObjects[6].GetComponent<Image>().sprite = stg.menu[37];
            stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[43];
            stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[42];
            stg.gameObjects[9].GetComponent<Image>().sprite = stg.menu[21];
            stg.spot = 51;
            return;
        }


        //AFTER EQUIPMENT YOU WANT TO USE
        if(stg.spot == 21) {

            //CHOICE USE
            if(list == 7) {

                // Spot 21 means an inventory item in slot useItem was picked and Use, Give and
                // Drop are offered as list 7, 8 and 9. For Use, spot moves to 22 before the type
                // checks, so each branch below only sets up the target buttons.
                stg.gameObjects[8].SetActive(false);
                stg.gameObjects[9].SetActive(false);
                stg.gameObjects[6].GetComponent<Image>().sprite = stg.menu[11];
                stg.spot = 22;

                //BOOSTERS OR USEABLE ITEMS
                if((stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 17 || stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 60) && stg.party.players[stg.pChoice].items[stg.useItem].useInStats) {
                    // Types 17 and 60 can only target player 0, and types 18 and 61 only player 1,
                    // matching the fixed targets used in the spot 22 block; each also needs
                    // useInStats.
                    stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[13];
                    stg.texts[15].enabled = true;
                    stg.texts[15].text = "Use On?";
                    return;

                }

                if((stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 18 || stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 61) && stg.party.players[stg.pChoice].items[stg.useItem].useInStats) {
                    stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[12];
                    stg.texts[15].enabled = true;
                    stg.texts[15].text = "Use On?";
                    return;
                }

                // Type 15 offers both players as targets; type 16 shows the party sprite menu[56]
                // and is later used with target 3.
                if(stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 15) {

                    if(stg.party.players[stg.pChoice].items[stg.useItem].useInStats) {
                        stg.gameObjects[8].SetActive(true);
                        stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[13];
                        stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[12];
                        stg.texts[15].enabled = true;
                        stg.texts[15].text = "Use On?";
                        return;
                    }
                }

                if(stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 16) {

                    if(stg.party.players[stg.pChoice].items[stg.useItem].useInStats) {
                        stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[56];
                        stg.texts[15].enabled = true;
                        stg.texts[15].text = "Use On?";
                        return;
                    }
                }

                //OTHERWISE
                stg.gameObjects[6].SetActive(false);
                // Any other type, or one without useInStats, hides the target buttons and plays
                // sound 12, the sound this class plays on every refused action; spot stays 22.
                stg.gameObjects[7].SetActive(false);
                stg.images[5].enabled = false;
                stg.texts[15].enabled = false;
                stg.texts[15].text = "";
                stg.sfx.PlaySound(12);
                return;
            }

            //CHOICE GIVE
            if(list == 8) {

                // sub is the receiver: pChoice 0 gives 1, and any other value gives 0.
                int sub = 0;
                if(stg.pChoice == 0) {
                    sub = 1;
                }

                // Giving is refused when the receiver's CheckForSpaceInInventory fails or
                // CheckIfItemIsEquipped reports the chosen slot.
                if(!stg.party.players[sub].CheckForSpaceInInventory() || stg.su.CheckIfItemIsEquipped(stg.pChoice, stg.useItem)) {
                    stg.sfx.PlaySound(12);
                    stg.su.CancelPlayerChoiceDisplay();
                    return;
                }

                // The item reference is handed to the receiver before the source slot is nulled,
                // and both inventories are then re-sorted with BubbleSortItems.
                stg.party.players[sub].SetItemInInventory(stg.party.players[stg.pChoice].items[stg.useItem]);
                stg.party.players[stg.pChoice].items[stg.useItem] = null;
                stg.party.players[stg.pChoice].BubbleSortItems();
                stg.party.players[sub].BubbleSortItems();

                stg.sfx.PlaySound(16);
                stg.su.CancelPlayerChoiceDisplay();
                return;
            }

            //CHOICE DROP
            if(list == 9) {

                // Drop is refused for a slot reported as equipped or an item with canDrop false;
                // otherwise a two-button confirm is shown and spot moves to 24.
                if(stg.su.CheckIfItemIsEquipped(stg.pChoice, stg.useItem) || !stg.party.players[stg.pChoice].items[stg.useItem].canDrop) {
                    stg.sfx.PlaySound(12);
                    stg.su.CancelPlayerChoiceDisplay();
                } else {
                    stg.texts[15].text = "Drop " + stg.party.players[stg.pChoice].items[stg.useItem].itemName + "?";
                    stg.gameObjects[6].SetActive(false);
                    stg.gameObjects[9].SetActive(false);
                    stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[36];
                    stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[35];
                    stg.spot = 24;
                    return;
                }
            }
        }


        //AFTER, USE
        if(stg.spot == 22) {

            //USE BOOSTER
            if(stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 17 || stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 60) {
                // The third UseItemInStats argument is the target: type 15 uses list - 7, the
                // other booster types are fixed to 0 or 1, and type 16 uses 3. A click matching no
                // branch uses nothing.
                if(list == 7) {
                    stg.su.UseItemInStats(stg.pChoice, stg.useItem, 0);
                }
            }

            //USE BOOSTER
            else if(stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 18 || stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 61) {
                if(list == 7) {
                    stg.su.UseItemInStats(stg.pChoice, stg.useItem, 1);
                }
            }

            //USE ITEM
            else if(stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 15) {

                if(list == 7) {
                    stg.su.UseItemInStats(stg.pChoice, stg.useItem, 0);
                }
                if(list == 8) {
                    stg.su.UseItemInStats(stg.pChoice, stg.useItem, 1);
                }

            }

            //USE A PARTY ITEM
            else if(stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 16) {
                if(list == 7) {
                    stg.su.UseItemInStats(stg.pChoice, stg.useItem, 3);
                }
            }

            // Reached after any click in spot 22, including one that matched no target, so the
            // prompt always closes.
            stg.su.CancelPlayerChoiceDisplay();
        }


        //AFTER, DROP
        if(stg.spot == 24) {
            //DROP ITEM
            if(list == 8) {
                // Only list 8 confirms; list 7 just closes the prompt. The slot is nulled and the
                // inventory re-sorted.
                stg.party.players[stg.pChoice].items[stg.useItem] = null;
                stg.party.players[stg.pChoice].BubbleSortItems();
                stg.sfx.PlaySound(16);
            }
            stg.su.CancelPlayerChoiceDisplay();
            return;

        }


        //AFTER MAGIC, USE
        if(stg.spot == 31) {

            //IF NO MP
            if(stg.party.players[stg.pChoice].magic[stg.useItem].cost > stg.party.players[stg.pChoice].mp) {
                // Cost is checked against the caster's mp before any target is taken; equal values
                // pass, so cost 5 with mp 5 goes on.
                stg.su.CancelPlayerChoiceDisplay();
                stg.sfx.PlaySound(12);
                return;
            }
            
            //SPELL ON
            if(stg.party.players[stg.pChoice].magic[stg.useItem].magicType == 1) {

                // magicType 1 targets the clicked player (list - 7), type 2 uses target 3, and
                // types 3 and 4 are fixed to 0 and 1; types 2 to 4 act only on list 7.
                if(list == 7) {
                    stg.su.UseMagicInStats(stg.pChoice, stg.useItem, 0);
                }
                if(list == 8) {
                    stg.su.UseMagicInStats(stg.pChoice, stg.useItem, 1);
                }

            }

            //PARTY STAT SPELL
            if(stg.party.players[stg.pChoice].magic[stg.useItem].magicType == 2) {
                if(list == 7) {
                    stg.su.UseMagicInStats(stg.pChoice, stg.useItem, 3);
                }
            }

            //BOOSTER UP
            if(stg.party.players[stg.pChoice].magic[stg.useItem].magicType == 3) {
                if(list == 7) {
                    stg.su.UseMagicInStats(stg.pChoice, stg.useItem, 0);
                }
            }

            //BOOSTER DOWN
            if(stg.party.players[stg.pChoice].magic[stg.useItem].magicType == 4) {
                if(list == 7) {
                    stg.su.UseMagicInStats(stg.pChoice, stg.useItem, 1);
                }
            }

            // Every click in spot 31 closes the prompt, whether or not a spell was cast.
            stg.su.CancelPlayerChoiceDisplay();
            return;
        }


        //SAVE OR QUIT
        if(stg.spot == 51) {

            //SAVE
            if(list == 7) {

                // Saving is refused inside a dungeon with sound 12, and the data options stay open
                // with spot 51.
                if(stg.myController.inDungeon) {
                    stg.sfx.PlaySound(12);
                    return;
                }

                stg.images[6].enabled = true;
                stg.gameObjects[10].SetActive(true);

                // For each of the 18 save paths the directory is created, which does nothing if it
                // already exists, and fileReady records whether the save file is there.
                CrossPlatformAccess crossPlatformAccess = FindFirstObjectByType<CrossPlatformAccess>();
                for(int i = 0;i < 18;i++) {
                    string path = crossPlatformAccess.GetSavePath(i);
                    FileInfo file = new FileInfo(path);
                    file.Directory.Create();
                    if(!File.Exists(path)) {
                        stg.fileReady[i] = false;
                    } else if(File.Exists(path)) {
                        stg.fileReady[i] = true;
                    }
                }

                // The 18 slot buttons take menu sprites in three runs of six, skipping one index
                // between runs: slots 0 to 5 use menu[15] to [20], 6 to 11 use [22] to [27] and 12
                // to 17 use [29] to [34]; slot 6 gets menu[22].
                for(int i = 0;i < 6;i++) {
                    stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.menu[i + 15];
                    stg.gameObjects[i + 11].SetActive(true);
                }

                for(int i = 6;i < 12;i++) {
                    stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.menu[i + 16];
                    stg.gameObjects[i + 11].SetActive(true);
                }

                for(int i = 12;i < 18;i++) {
                    stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.menu[i + 17];
                    stg.gameObjects[i + 11].SetActive(true);
                }

                stg.images[6].sprite = Resources.Load<Sprite>("Stats/boxdata");

                // The next grid click is handled by ItemClick, which saves to the clicked slot.
                stg.spot = 52;
                return;


            }

            //QUIT
            if(list == 8) {
                // Quit and return-to-title both show a two-button confirm, and list 8 confirms in
                // spots 53 and 54.
                stg.texts[15].text = "Quit Game?";
                stg.gameObjects[6].SetActive(false);
                stg.gameObjects[9].SetActive(false);
                stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[36];
                stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[35];
                stg.spot = 53;
                return;
            }

            //RETURN TO TITLE
            if(list == 9) {
                stg.texts[15].text = "Return to the Title Screen?";
                stg.gameObjects[6].SetActive(false);
                stg.gameObjects[9].SetActive(false);
                stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[36];
                stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[35];
                stg.spot = 54;
                return;
            }
        }

        //QUIT GAME
        if(stg.spot == 53) {
            if(list == 8) {
                // Application.Quit has no effect in the Unity editor; the prompt is closed either
                // way.
                Application.Quit();
            }
            stg.su.CancelPlayerChoiceDisplay();
            return;
        }

        //RETURN TO TITLE SCREEN
        if(stg.spot == 54) {
            if(list == 8) {
                // LoadScene by name needs a scene called TitlePage in the build settings.
                SceneManager.LoadScene("TitlePage");
            }
            stg.su.CancelPlayerChoiceDisplay();
            return;
        }
    }

    /// <summary>
    /// Returns the sub-panels to the section-choice state: all 18 grid slots, the arrows, both
    /// boxes and the option buttons are hidden, texts 2 and 15 and the stats texts are cleared, and
    /// spot becomes 0. pChoice, useItem, arrow and statsActive are not touched.
    /// </summary>
    public void CancelItemBox() {
        for(int i = 0;i < 18;i++) {
            stg.gameObjects[i + 11].SetActive(false);
        }
        stg.images[6].enabled = false;
        stg.gameObjects[10].SetActive(false);
        stg.images[5].enabled = false;
        stg.gameObjects[6].SetActive(false);
        stg.gameObjects[7].SetActive(false);
        stg.gameObjects[8].SetActive(false);
        stg.gameObjects[9].SetActive(false);
        stg.images[6].enabled = false;
        stg.gameObjects[10].SetActive(false);
        stg.gameObjects[29].SetActive(false);
        stg.gameObjects[30].SetActive(false);
        stg.texts[2].text = "";
        stg.texts[15].text = "";
        stg.texts[13].enabled = false;
        stg.texts[14].enabled = false;
        for(int i = 0;i < stg.statsImg.Length;i++) {
            stg.statsImg[i].GetComponentInChildren<Text>().text = "";
            stg.statsImg[i].SetActive(false);
        }
        stg.spot = 0;
    }

    /// <summary>
    /// Pages the key-item grid: arrow runs 0 to 5, and page p shows party.keys[p * 18] to [p * 18 +
    /// 17], so party.keys needs at least 108 entries; arrow 2 shows entries 36 to 53.
    /// </summary>
    public void ArrowClick() {

        //IF LEFT
        if(list == 29) {
            // Moving past either end clamps arrow and plays sound 12, while a valid move plays 60;
            // the grid is redrawn either way.
            stg.arrow--;
            if(stg.arrow < 0) {
                stg.arrow = 0;
                stg.sfx.PlaySound(12);
            } else {
                stg.sfx.PlaySound(60);
            }
        }

        //IF RIGHT
        if(list == 30) {
            stg.arrow++;
            if(stg.arrow > 5) {
                stg.arrow = 5;
                stg.sfx.PlaySound(12);
            } else {
                stg.sfx.PlaySound(60);
            }
        }

        //SHOW 18 ITEMS AFTER ARROW CHANGE
        for(int i = 0;i < 18;i++) {
            // Uses the same itemId - 400 mapping and the same empty sprite keys[108] as the first
            // page shown by PlayerChoiceClick.
            if(stg.party.keys[i + stg.arrow * 18] != null) {
                stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.keys[stg.party.keys[i + stg.arrow * 18].itemId - 400];
            } else {
                stg.gameObjects[i + 11].GetComponent<Image>().sprite = stg.keys[108];
            }
            stg.gameObjects[i + 11].SetActive(true);
        }

    }


    /// <summary>
    /// Handles the grid slots, list 10 to 27 giving slot list - 10, according to the spot left by
    /// the earlier steps: 10 equips, 20 opens item options, 30 opens spell targets, 52 saves and 58
    /// upgrades. Blocks that move spot move it to values not tested later in this method, so one
    /// click acts once.
    /// </summary>
    public void ItemClick() {

        //IF EQUIPMENT SENDING IMAGE
        if(stg.spot == 10) {

            // An empty slot plays sound 12 and changes nothing.
            if(stg.party.players[stg.pChoice].items[list - 10] == null) {
                stg.sfx.PlaySound(12);
                return;
            }

            //DAISY
            if(stg.pChoice == 0) {
                // typeOfItem picks the equipment slot: player 0 puts type 1 in slot 1 with sound
                // 14, 3 or 5 in slot 0, 6 or 8 in 2, 9 or 11 in 3, and 12 or 14 in 4. Player 1
                // uses 2, 4, 7, 10 and 13 in place of 1, 3, 6, 9 and 12, so types 5, 8, 11 and 14
                // fit both. eqSpot keeps the inventory slot and equipment the item, replacing what
                // was there.
                if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 1) {
                    stg.party.players[stg.pChoice].eqSpot[1] = list - 10;
                    stg.party.players[stg.pChoice].equipment[1] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(14);
                } else if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 3 || stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 5) {
                    stg.party.players[stg.pChoice].eqSpot[0] = list - 10;
                    stg.party.players[stg.pChoice].equipment[0] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(15);
                } else if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 6 || stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 8) {
                    stg.party.players[stg.pChoice].eqSpot[2] = list - 10;
                    stg.party.players[stg.pChoice].equipment[2] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(15);
                } else if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 9 || stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 11) {
                    stg.party.players[stg.pChoice].eqSpot[3] = list - 10;
                    stg.party.players[stg.pChoice].equipment[3] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(15);
                } else if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 12 || stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 14) {
                    stg.party.players[stg.pChoice].eqSpot[4] = list - 10;
                    stg.party.players[stg.pChoice].equipment[4] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(15);
                } else {
                    stg.sfx.PlaySound(12);
                }
            }

            //HERBERT
            else if(stg.pChoice == 1) {
                if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 2) {
                    stg.party.players[stg.pChoice].eqSpot[1] = list - 10;
                    stg.party.players[stg.pChoice].equipment[1] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(14);
                } else if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 4 || stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 5) {
                    stg.party.players[stg.pChoice].eqSpot[0] = list - 10;
                    stg.party.players[stg.pChoice].equipment[0] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(15);
                } else if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 7 || stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 8) {
                    stg.party.players[stg.pChoice].eqSpot[2] = list - 10;
                    stg.party.players[stg.pChoice].equipment[2] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(15);
                } else if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 10 || stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 11) {
                    stg.party.players[stg.pChoice].eqSpot[3] = list - 10;
                    stg.party.players[stg.pChoice].equipment[3] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(15);
                } else if(stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 13 || stg.party.players[stg.pChoice].items[list - 10].typeOfItem == 14) {
                    stg.party.players[stg.pChoice].eqSpot[4] = list - 10;
                    stg.party.players[stg.pChoice].equipment[4] = stg.party.players[stg.pChoice].items[list - 10];
                    stg.sfx.PlaySound(15);
                } else {
                    stg.sfx.PlaySound(12);
                }
            }

            // The stats bar is refreshed after every equip attempt, refused ones included, and
            // spot stays 10 so later clicks keep equipping.
            stg.DisplayStatsBar();
            return;
        }//END SPOT 10


        //SHOW ITEM OPTIONS
        if(stg.spot == 20) {

            // An empty slot plays sound 12 and keeps the grid open.
            if(stg.party.players[stg.pChoice].items[list - 10] == null) {
                stg.sfx.PlaySound(12);
                return;
            }

            for(int i = 0;i < 18;i++) {
                stg.gameObjects[i + 11].SetActive(false);
            }
            stg.images[6].enabled = false;
            stg.gameObjects[10].SetActive(false);
            stg.images[5].enabled = true;
            stg.gameObjects[6].SetActive(true);
            stg.gameObjects[7].SetActive(true);
            stg.gameObjects[8].SetActive(true);
            stg.gameObjects[9].SetActive(true);
            stg.texts[15].text = "Use, Give or Drop the Item?";
            stg.gameObjects[6].GetComponent<Image>().sprite = stg.menu[37];
            stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[28];
            stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[48];
            stg.gameObjects[9].GetComponent<Image>().sprite = stg.menu[44];
            // The next option click goes to the spot 21 block of PlayerChoiceClick, with useItem
            // naming the chosen slot.
            stg.spot = 21;
            stg.useItem = list - 10;
        }

        //SHOW MAGIC OPTIONS
        if(stg.spot == 30) {

            // Empty spell slots and spells without useInStats are both refused with sound 12.
            if(stg.party.players[stg.pChoice].magic[list - 10] == null) {

                stg.sfx.PlaySound(12);
                return;
            }

            if(!stg.party.players[stg.pChoice].magic[list - 10].useInStats) {

                stg.sfx.PlaySound(12);
                return;
            }

            for(int i = 0;i < 18;i++) {
                stg.gameObjects[i + 11].SetActive(false);
            }
            stg.images[6].enabled = false;
            stg.gameObjects[10].SetActive(false);
            stg.images[5].enabled = false;
            stg.gameObjects[6].SetActive(false);
            stg.gameObjects[7].SetActive(false);
            stg.gameObjects[8].SetActive(false);
            stg.gameObjects[9].SetActive(false);

            // The next option click goes to the spot 31 block of PlayerChoiceClick, which checks
            // mp before casting.
            stg.spot = 31;

            // Type 1 shows both player buttons, type 2 the party sprite menu[56], and types 3 and
            // 4 one player sprite each, menu[13] and menu[12], matching the fixed targets 0 and 1
            // used for them.
            if(stg.party.players[stg.pChoice].magic[list - 10].magicType == 1) {

                stg.texts[15].text = "Use On?";
                stg.images[5].enabled = true;
                stg.gameObjects[6].SetActive(true);
                stg.gameObjects[7].SetActive(true);
                stg.gameObjects[8].SetActive(true);
                stg.gameObjects[6].GetComponent<Image>().sprite = stg.menu[11];
                stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[13];
                stg.gameObjects[8].GetComponent<Image>().sprite = stg.menu[12];
            }

            if(stg.party.players[stg.pChoice].magic[list - 10].magicType == 2) {

                stg.texts[15].text = "Use On?";
                stg.images[5].enabled = true;
                stg.gameObjects[6].SetActive(true);
                stg.gameObjects[7].SetActive(true);
                stg.gameObjects[6].GetComponent<Image>().sprite = stg.menu[11];
                stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[56];

            }

            if(stg.party.players[stg.pChoice].magic[list - 10].magicType == 3) {

                stg.texts[15].text = "Use On?";
                stg.images[5].enabled = true;
                stg.gameObjects[6].SetActive(true);
                stg.gameObjects[7].SetActive(true);
                stg.gameObjects[6].GetComponent<Image>().sprite = stg.menu[11];
                stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[13];

            }

            if(stg.party.players[stg.pChoice].magic[list - 10].magicType == 4) {

                stg.texts[15].text = "Use On?";
                stg.images[5].enabled = true;
                stg.gameObjects[6].SetActive(true);
                stg.gameObjects[7].SetActive(true);
                stg.gameObjects[6].GetComponent<Image>().sprite = stg.menu[11];
                stg.gameObjects[7].GetComponent<Image>().sprite = stg.menu[12];
            }

            stg.useItem = list - 10;
        }//END SPOT 30

        //IF SAVING
        if(stg.spot == 52) {

            // Only list 10 to 27 are slots, giving save slots 0 to 17; list 12 saves to slot 2.
            if(list >= 10 && list <= 27) {

                stg.fileReady[list - 10] = true;
                stg.saver.SavePlayer(list - 10);
                stg.sfx.PlaySound(6);
                // The slot just written is loaded back to build its summary: saveValues[0] and [1]
                // are shown as the two characters' levels next to the formatted play time in
                // texts[2].
                SaveData data = stg.saver.LoadPlayer(list - 10);
                stg.saveValues = data.ViewSaveValues(stg.myController, stg.party);
                string playTime = stg.GetPlayTimeFormat(data.GetPlayTime());
                stg.texts[2].text = "Daisy - Level " + stg.saveValues[0].ToString() + "\nHerbert - Level " + stg.saveValues[1].ToString() + "\nTime: " + playTime;

            }
        }

        //IF STATS UPGRADE
        if(stg.spot == 58) {
            // UpgradeStats gets a 1-based index, unlike the 0-based slot used elsewhere: list 10
            // gives 1 and list 27 gives 18.
            stg.su.UpgradeStats(list - 9);
        }

    } //END ITEM CLICK


}
