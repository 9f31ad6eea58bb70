/*
 * Runs the stats menu's actions through a StatsGo on the same object: using items and magic
 * outside battle, spending points on stats, filling the stat panel, and writing the description
 * line for the highlighted button. Every method reads and changes shared state through stg. This
 * is mainly stg.party (players, buffs, quests, keys), stg.texts[2] as the description line, and
 * stg.sfx. Sound 4 is played after each applied change and sound 12 whenever a request is refused.
 * UseItemInStats, UseMagicInStats and UpgradeStats end by redrawing the bar through
 * stg.DisplayStatsBar.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class StatsUse : MonoBehaviour
{
    /// <summary>
    /// Shared state holder for the whole menu. Start reassigns it, so any value set in the
    /// inspector is replaced.
    /// </summary>
    public StatsGo stg;

    // Start is called before the first frame update
    void Start()
    {
        // GetComponent returns null when this GameObject has no StatsGo, and every public method
        // below would then throw on its first access to stg.
        stg = GetComponent<StatsGo>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Closes the target-choice display used while picking who receives an item. It hides the
    /// related images, objects and prompt text, clears the description line, and resets useItem to
    /// 0. The indices are fixed slots in the StatsGo arrays, so they must stay in step with how
    /// those arrays are filled.
    /// </summary>
    public void CancelPlayerChoiceDisplay()
    {
        stg.images[5].enabled = false;
        stg.gameObjects[6].SetActive(false);
        stg.gameObjects[7].SetActive(false);
        stg.gameObjects[8].SetActive(false);
        stg.gameObjects[9].SetActive(false);
        stg.images[6].enabled = false;
        stg.gameObjects[10].SetActive(false);
        stg.texts[15].enabled = false;
        stg.texts[15].text = "";
        stg.useItem = 0;
        stg.texts[2].text = "";
    }

    /// <summary>
    /// Consumes the item at items[location] of players[player] and applies its effect to
    /// players[useOn], or to both party members for some ids. Ids without a branch here are still
    /// removed from the inventory, with no sound. Healing uses integer division, e.g. maxHp 31
    /// gives +10 hp.
    /// </summary>
    public void UseItemInStats(int player, int location, int useOn)
    {
        // The id must be captured first: the next line nulls the slot, and the inventory is
        // re-sorted before any effect runs.
        int gotId = stg.party.players[player].items[location].itemId;
        stg.party.players[player].items[location] = null;
        stg.party.players[player].BubbleSortItems();
        if (gotId == 200)
        {
            stg.party.players[useOn].hp += stg.party.players[useOn].maxHp / 3;
            stg.sfx.PlaySound(4);
        }
        if(gotId == 201)
        {
            stg.party.players[useOn].hp += stg.party.players[useOn].maxHp / 3;
            stg.sfx.PlaySound(4);
        }
        // Ids 202 and 210 ignore useOn and always treat players[0] and players[1]; 210 also
        // restores a third of maxMp to each.
        if(gotId == 202)
        {
            stg.party.players[0].hp += stg.party.players[0].maxHp / 3;
            stg.party.players[1].hp += stg.party.players[1].maxHp / 3;
            stg.sfx.PlaySound(4);
        }
        if (gotId == 210)
        {
            stg.party.players[0].hp += stg.party.players[0].maxHp / 3;
            stg.party.players[1].hp += stg.party.players[1].maxHp / 3;
            stg.party.players[0].mp += stg.party.players[0].maxMp / 3;
            stg.party.players[1].mp += stg.party.players[1].maxMp / 3;
            stg.sfx.PlaySound(4);
        }
        // Id 212 adds one point to the target and one buff count at a random index. The int
        // overload of Random.Range excludes its upper bound, so the index is 0, 1 or 2, never 3.
        if (gotId == 212)
        {
            stg.party.players[useOn].points += 1;
            stg.sfx.PlaySound(4);
            int boost = UnityEngine.Random.Range(0, 3);
            stg.party.buffs[boost] += 1;
        }
        // Ids 213 and 215 upgrade the object returned by GetEquipItem on the target; 213 passes
        // stg along while 215 takes no argument.
        if (gotId == 213)
        {
            EquipItem raygun = stg.party.players[useOn].GetEquipItem();
            raygun.UpgradeDaisyGun(stg);
            stg.sfx.PlaySound(4);
        }
        if (gotId == 215)
        {
            EquipItem arm = stg.party.players[useOn].GetEquipItem();
            arm.UpgradeHerbertSkill();
            stg.sfx.PlaySound(4);
        }
        // Ids 216 and 217 raise the caps themselves (maxMp +5, maxHp +10) without changing current
        // mp or hp.
        if(gotId == 216)
        {
            stg.party.players[useOn].maxMp += 5;
            stg.sfx.PlaySound(4);
        }
        if (gotId == 217)
        {
            stg.party.players[useOn].maxHp += 10;
            stg.sfx.PlaySound(4);
        }
        if (gotId == 218)
        {
            stg.party.players[useOn].mp += stg.party.players[useOn].maxMp / 3;
            stg.sfx.PlaySound(4);
        }
        if (gotId == 219)
        {
            stg.party.players[useOn].hp += stg.party.players[useOn].maxHp / 3;
            stg.sfx.PlaySound(4);
        }
        // Id 220 sends the party to a stored return point, but only once quests[0] has reached 20
        // and both returnPoint and returnScene are non-empty. If quests[0] is below 20, the item
        // is still used up, and the method carries on to the final refresh with no other effect.
        if (gotId == 220)
        {
            stg.sfx.PlaySound(4);
            if (stg.party.quests[0] >= 20)
            {
                if (stg.party.returnPoint != "" && stg.party.returnScene != "")
                {
                    // Inside a dungeon, the DungeonMap object performs the move, and the method
                    // returns at once, skipping EqualizePlayers and DisplayStatsBar.
                    if (stg.myController.inDungeon)
                    {
                        DungeonMap dm = FindFirstObjectByType<DungeonMap>();
                        dm.ReturnToEntrance();
                        return;
                    }
                    else
                    {
                        // Outside a dungeon, the controller is prepared before loading: startPoint
                        // takes the stored return point and movement is re-enabled. LoadScene does
                        // not end this method, so EqualizePlayers and DisplayStatsBar still run
                        // afterwards.
                        stg.myController.UpdateSpaceUniform();
                        stg.myController.startPoint = stg.party.returnPoint;
                        stg.myController.canMove = true;
                        stg.myController.inDungeon = false;
                        SceneManager.LoadScene(stg.party.returnScene);
                    }
                }
                else
                {
                    // With no stored return point, the method leaves early; the item has already
                    // been removed from the inventory by then.
                    return;
                }
            }
        }
        // Ids 221-224 raise one base stat of players[player] (the item's owner, not useOn) and
        // increment buffs[gotId - 221]. For example, 223 adds 1 spd and counts in buffs[2]. The
        // buff order matches UpgradeStats: 0 atk, 1 def, 2 spd, 3 wis.
        if(gotId >= 221 && gotId < 225)
        {
            if(gotId == 221)
            {
                stg.party.players[player].atk += 1;
            }
            if(gotId == 222)
            {
                stg.party.players[player].def += 1;
            }
            if(gotId == 223)
            {
                stg.party.players[player].spd += 1;
            }
            if(gotId == 224)
            {
                stg.party.players[player].wis += 1;
            }
            stg.party.buffs[gotId - 221] += 1;
            stg.sfx.PlaySound(4);
        }
        // Reached after every effect except the dungeon return and the early exit of id 220, so
        // the party is equalized before the bar is redrawn.
        stg.party.EqualizePlayers();
        stg.DisplayStatsBar();
    }

    /// <summary>
    /// Casts the spell at magic[location] of players[player] outside battle. The cost is subtracted
    /// before the id is examined, so spells with no branch here still cost mp. Ids 2 and 4 heal the
    /// target by a third of maxHp. Id 11 heals both party members by a quarter, e.g. maxHp 50 gives
    /// +12.
    /// </summary>
    public void UseMagicInStats(int player, int location, int useOn)
    {
        int gotId = stg.party.players[player].magic[location].id;
        stg.party.players[player].mp -= stg.party.players[player].magic[location].cost;
        if (gotId == 2)
        {
            stg.party.players[useOn].hp += stg.party.players[useOn].maxHp / 3;
            stg.sfx.PlaySound(4);
        }
        if(gotId == 4)
        {
            stg.party.players[useOn].hp += stg.party.players[useOn].maxHp / 3;
            stg.sfx.PlaySound(4);
        }
        if (gotId == 11)
        {
            stg.party.players[0].hp += stg.party.players[0].maxHp / 4;
            stg.party.players[1].hp += stg.party.players[1].maxHp / 4;
            stg.sfx.PlaySound(4);
        }
        // Id 37 follows the same return rules as item 220: quests[0] of at least 20 and a
        // non-empty return point and scene, with the dungeon case returning before the final
        // refresh.
        if (gotId == 37)
        {

            stg.sfx.PlaySound(4);
            if (stg.party.quests[0] >= 20)
            {
                if (stg.party.returnPoint != "" && stg.party.returnScene != "")
                {
                    if (stg.myController.inDungeon)
                    {
                        DungeonMap dm = FindFirstObjectByType<DungeonMap>();
                        dm.ReturnToEntrance();
                        return;
                    }
                    else
                    {
                        stg.myController.UpdateSpaceUniform();
                        stg.myController.startPoint = stg.party.returnPoint;
                        stg.myController.canMove = true;
                        stg.myController.inDungeon = false;
                        SceneManager.LoadScene(stg.party.returnScene);
                    }
                }
                else
                {
                    // The mp already subtracted is not given back on this exit.
                    return;
                }
            }
        }
        stg.party.EqualizePlayers();
        stg.DisplayStatsBar();
    }

    /// <summary>
    /// Writes the description line texts[2] for the highlighted button stg.sbi.currentSet,
    /// according to the screen named by stg.spot. Buttons 11 through 28 form 18 slots mapped to
    /// list index currentSet - 11, so button 15 shows slot 4. Spots without a branch here, and spot
    /// 52 outside 11-28, keep the previous text.
    /// </summary>
    public void DisplayDescription()
    {
        if (stg.spot == 10 || stg.spot == 20)
        {
            if(stg.sbi.currentSet >= 11 && stg.sbi.currentSet <= 28)//item list
            {
                // Items with id below 200 are shown with their ATK, DEF, SPD and INT values, where
                // the wis field is labelled INT. Ids of 200 and above, the range UseItemInStats
                // acts on, show only the two text entries from GetItemInfo.
                if(stg.party.players[stg.pChoice].items[stg.sbi.currentSet-11] != null && stg.party.players[stg.pChoice].items[stg.sbi.currentSet - 11].itemId < 200)
                {
                    string[] itDesc = stg.ides.GetItemInfo(stg.party.players[stg.pChoice].items[stg.sbi.currentSet - 11].itemId);
                    stg.texts[2].text = itDesc[0].ToUpper() + " : " + itDesc[1];
                    stg.texts[2].text += "\nATK: " + stg.party.players[stg.pChoice].items[stg.sbi.currentSet - 11].atk.ToString();
                    stg.texts[2].text += " | DEF: " + stg.party.players[stg.pChoice].items[stg.sbi.currentSet - 11].def.ToString();
                    stg.texts[2].text += " | SPD: " + stg.party.players[stg.pChoice].items[stg.sbi.currentSet - 11].spd.ToString();
                    stg.texts[2].text += " | INT: " + stg.party.players[stg.pChoice].items[stg.sbi.currentSet - 11].wis.ToString();
                }
                else if(stg.party.players[stg.pChoice].items[stg.sbi.currentSet - 11] != null && stg.party.players[stg.pChoice].items[stg.sbi.currentSet - 11].itemId >= 200)
                {
                    string[] itDesc = stg.ides.GetItemInfo(stg.party.players[stg.pChoice].items[stg.sbi.currentSet - 11].itemId);
                    stg.texts[2].text = itDesc[0].ToUpper() + " : " + itDesc[1];
                }
                else
                {
                    stg.texts[2].text = "";
                }
            }
            else
            {
                stg.texts[2].text = "";
            }
        }
        if(stg.spot == 30)
        {
            // Magic shows entry 0 upper-cased and entry 1 from GetMagicInfo, followed by the
            // spell's mp cost.
            if(stg.sbi.currentSet >= 11 && stg.sbi.currentSet <= 28 && stg.party.players[stg.pChoice].magic[stg.sbi.currentSet - 11] != null)
            {
                string[] magDesc = stg.ides.GetMagicInfo(stg.party.players[stg.pChoice].magic[stg.sbi.currentSet - 11].id);
                stg.texts[2].text = magDesc[0].ToUpper() + " : " + magDesc[1] + " | " + stg.party.players[stg.pChoice].magic[stg.sbi.currentSet - 11].cost.ToString();
            }
            else
            {
                stg.texts[2].text = "";
            }
        }
        if(stg.spot == 40)
        {
            // The cyber screen has three slots per player. Buttons 11-13 map to
            // players[0].cyber[0..2] and buttons 14-16 to players[1].cyber[0..2], e.g. button 15
            // shows players[1].cyber[1].
            if(stg.sbi.currentSet >= 11 && stg.sbi.currentSet <= 13 && stg.party.players[0].cyber[stg.sbi.currentSet - 11] != null)
            {
                string[] cyberDesc = stg.ides.GetItemInfo(stg.party.players[0].cyber[stg.sbi.currentSet - 11].itemId);
                stg.texts[2].text = cyberDesc[0].ToUpper() + " : " + cyberDesc[1];
                stg.texts[2].text += "\nATK: " + stg.party.players[0].cyber[stg.sbi.currentSet - 11].atk.ToString();
                stg.texts[2].text += " | DEF: " + stg.party.players[0].cyber[stg.sbi.currentSet - 11].def.ToString();
                stg.texts[2].text += " | SPD: " + stg.party.players[0].cyber[stg.sbi.currentSet - 11].spd.ToString();
                stg.texts[2].text += " | INT: " + stg.party.players[0].cyber[stg.sbi.currentSet - 11].wis.ToString();
            }
            else if (stg.sbi.currentSet >= 14 && stg.sbi.currentSet <= 16 && stg.party.players[1].cyber[stg.sbi.currentSet - 14] != null)
            {
                string[] cyberDesc = stg.ides.GetItemInfo(stg.party.players[1].cyber[stg.sbi.currentSet - 14].itemId);
                stg.texts[2].text = cyberDesc[0].ToUpper() + " : " + cyberDesc[1];
                stg.texts[2].text += "\nATK: " + stg.party.players[1].cyber[stg.sbi.currentSet - 14].atk.ToString();
                stg.texts[2].text += " | DEF: " + stg.party.players[1].cyber[stg.sbi.currentSet - 14].def.ToString();
                stg.texts[2].text += " | SPD: " + stg.party.players[1].cyber[stg.sbi.currentSet - 14].spd.ToString();
                stg.texts[2].text += " | INT: " + stg.party.players[1].cyber[stg.sbi.currentSet - 14].wis.ToString();
            }
            else
            {
                stg.texts[2].text = "";
            }
        }
        if(stg.spot == 52)
        {
            if(stg.sbi.currentSet >= 11 && stg.sbi.currentSet <= 28)
            {
                // Save slots whose fileReady flag is false show Empty without loading. Otherwise,
                // the save in slot currentSet - 11 is loaded and its values are copied into
                // stg.saveValues. Entries 0 and 1 are then shown as levels, alongside the play
                // time formatted by GetPlayTimeFormat.
                if (!stg.fileReady[stg.sbi.currentSet - 11])
                {
                    stg.texts[2].text = "Empty";
                }
                else
                {
                    SaveData sdata = stg.saver.LoadPlayer(stg.sbi.currentSet - 11);
                    stg.saveValues = sdata.ViewSaveValues(stg.myController, stg.party);
                    string timeString = stg.GetPlayTimeFormat(sdata.GetPlayTime());
                    stg.fileReady[stg.sbi.currentSet - 11] = true;
                    stg.texts[2].text = "Daisy - Level " + stg.saveValues[0].ToString() + "\nHerbert - Level " + stg.saveValues[1].ToString() + "\nTime: " + timeString;
                }
            }
        }
        if(stg.spot == 58)
        {
            if (stg.sbi.currentSet >= 11 && stg.sbi.currentSet <= 28)
            {
                // Buttons three apart share a text, with three texts per block of six buttons. For
                // example, 11 and 14 show text 1, 12 and 15 show text 2, and so on up to 25 and 28
                // showing text 9.
                if(stg.sbi.currentSet == 11 || stg.sbi.currentSet == 14)
                {
                    stg.texts[2].text = stg.ides.GetTextByNumber(1);
                }
                if (stg.sbi.currentSet == 12 || stg.sbi.currentSet == 15)
                {
                    stg.texts[2].text = stg.ides.GetTextByNumber(2);
                }
                if (stg.sbi.currentSet == 13 || stg.sbi.currentSet == 16)
                {
                    stg.texts[2].text = stg.ides.GetTextByNumber(3);
                }
                if (stg.sbi.currentSet == 17 || stg.sbi.currentSet == 20)
                {
                    stg.texts[2].text = stg.ides.GetTextByNumber(4);
                }
                if (stg.sbi.currentSet == 18 || stg.sbi.currentSet == 21)
                {
                    stg.texts[2].text = stg.ides.GetTextByNumber(5);
                }
                if (stg.sbi.currentSet == 19 || stg.sbi.currentSet == 22)
                {
                    stg.texts[2].text = stg.ides.GetTextByNumber(6);
                }
                if (stg.sbi.currentSet == 23 || stg.sbi.currentSet == 26)
                {
                    stg.texts[2].text = stg.ides.GetTextByNumber(7);
                }
                if (stg.sbi.currentSet == 24 || stg.sbi.currentSet == 27)
                {
                    stg.texts[2].text = stg.ides.GetTextByNumber(8);
                }
                if (stg.sbi.currentSet == 25 || stg.sbi.currentSet == 28)
                {
                    stg.texts[2].text = stg.ides.GetTextByNumber(9);
                }
            }
            else
            {
                stg.texts[2].text = "";
            }
        }
        if (stg.spot == 59)
        {
            // Keys are paged 18 at a time by stg.arrow, so with arrow 1, button 12 reads keys[1 +
            // 18], i.e. keys[19].
            if (stg.sbi.currentSet >= 11 && stg.sbi.currentSet <= 28 && stg.party.keys[stg.sbi.currentSet - 11 + stg.arrow*18] != null)
            {
                string[] keyDesc = stg.ides.GetItemInfo(stg.party.keys[stg.sbi.currentSet - 11 + stg.arrow*18].itemId);
                stg.texts[2].text = keyDesc[0].ToUpper() + " : " + keyDesc[1];
            }
            else
            {
                stg.texts[2].text = "";
            }
        }
    }

    /// <summary>
    /// Copies current values into the labels under stg.statsImg by fixed index. Indices 0-6 hold
    /// players[0]. Indices 7-13 hold players[1] in a different order: atk, wis, rFire, rPsi, def,
    /// spd, rLight. The last three are money and the two players' unspent points. Reordering
    /// statsImg changes which value each label shows.
    /// </summary>
    public void DisplayStats()
    {
        stg.statsImg[0].GetComponentInChildren<Text>().text = stg.party.players[0].atk.ToString();
        stg.statsImg[1].GetComponentInChildren<Text>().text = stg.party.players[0].def.ToString();
        stg.statsImg[2].GetComponentInChildren<Text>().text = stg.party.players[0].wis.ToString();
        stg.statsImg[3].GetComponentInChildren<Text>().text = stg.party.players[0].spd.ToString();
        stg.statsImg[4].GetComponentInChildren<Text>().text = stg.party.players[0].rFire.ToString();
        stg.statsImg[5].GetComponentInChildren<Text>().text = stg.party.players[0].rLight.ToString();
        stg.statsImg[6].GetComponentInChildren<Text>().text = stg.party.players[0].rPsi.ToString();
        stg.statsImg[7].GetComponentInChildren<Text>().text = stg.party.players[1].atk.ToString();
        stg.statsImg[8].GetComponentInChildren<Text>().text = stg.party.players[1].wis.ToString();
        stg.statsImg[9].GetComponentInChildren<Text>().text = stg.party.players[1].rFire.ToString();
        stg.statsImg[10].GetComponentInChildren<Text>().text = stg.party.players[1].rPsi.ToString();
        stg.statsImg[11].GetComponentInChildren<Text>().text = stg.party.players[1].def.ToString();
        stg.statsImg[12].GetComponentInChildren<Text>().text = stg.party.players[1].spd.ToString();
        stg.statsImg[13].GetComponentInChildren<Text>().text = stg.party.players[1].rLight.ToString();
        stg.statsImg[14].GetComponentInChildren<Text>().text = stg.party.money.ToString();
        stg.statsImg[15].GetComponentInChildren<Text>().text = stg.party.players[0].points.ToString();
        stg.statsImg[16].GetComponentInChildren<Text>().text = stg.party.players[1].points.ToString();
    }

    /// <summary>
    /// Spends one of a player's points on the player and stat chosen by x (1-18), as labelled in
    /// each branch. Gains differ per player, e.g. attack gives +3 to players[0] but +2 to
    /// players[1]. Attack, defence, wisdom and speed also count in party.buffs at indices 0, 1, 3
    /// and 2; resistances, maxHp and maxMp do not. With no points, or with x outside 1-18, only the
    /// refusal sound plays. DisplayStatsBar runs in every case.
    /// </summary>
    public void UpgradeStats(int x)
    {
        if(x == 1)
        {//Daisy Attack
            if (stg.party.players[0].points > 0)
            {
                stg.party.players[0].atk += 3;
                stg.party.players[0].points -= 1;
                stg.party.buffs[0] += 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 2)
        {//Daisy Defense
            if (stg.party.players[0].points > 0)
            {
                stg.party.players[0].def += 2;
                stg.party.players[0].points -= 1;
                stg.party.buffs[1] += 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 3)
        {//Daisy Wisdom
            if (stg.party.players[0].points > 0)
            {
                stg.party.players[0].wis += 2;
                stg.party.players[0].points -= 1;
                stg.party.buffs[3] += 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 4)
        {//Herbert Attack
            if (stg.party.players[1].points > 0)
            {
                stg.party.players[1].atk += 2;
                stg.party.players[1].points -= 1;
                stg.party.buffs[0] += 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 5)
        {//Herbert Defense
            if (stg.party.players[1].points > 0)
            {
                stg.party.players[1].def += 3;
                stg.party.players[1].points -= 1;
                stg.party.buffs[1] += 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 6)
        {//Herbert Wisdom
            if (stg.party.players[1].points > 0)
            {
                stg.party.players[1].wis += 3;
                stg.party.players[1].points -= 1;
                stg.party.buffs[3] += 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 7)
        {//Daisy Speed
            if (stg.party.players[0].points > 0)
            {
                stg.party.players[0].spd += 3;
                stg.party.players[0].points -= 1;
                stg.party.buffs[2] += 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 8)
        {//Daisy Fire Resist
            if (stg.party.players[0].points > 0)
            {
                // A resistance may be raised only while it is at most 25, so the highest reachable
                // value is 27: 25 becomes 27, while 26 or more is refused and the point is kept.
                if (stg.party.players[0].rFire > 25)
                {
                    stg.sfx.PlaySound(12);
                }
                else
                {
                    stg.party.players[0].rFire += 2;
                    stg.party.players[0].points -= 1;
                    stg.sfx.PlaySound(4);
                }
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 9)
        {//Daisy Light Resist
            if (stg.party.players[0].points > 0)
            {
                if (stg.party.players[0].rLight > 25)
                {
                    stg.sfx.PlaySound(12);
                }
                else
                {
                    stg.party.players[0].rLight += 2;
                    stg.party.players[0].points -= 1;
                    stg.sfx.PlaySound(4);
                }
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 10)
        {//Herbert Speed
            if (stg.party.players[1].points > 0)
            {
                stg.party.players[1].spd += 2;
                stg.party.players[1].points -= 1;
                stg.party.buffs[2] += 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 11)
        {//Herbert Fire Resist
            if (stg.party.players[1].points > 0)
            {
                if (stg.party.players[1].rFire > 25)
                {
                    stg.sfx.PlaySound(12);
                }
                else
                {
                    stg.party.players[1].rFire += 2;
                    stg.party.players[1].points -= 1;
                    stg.sfx.PlaySound(4);
                }
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 12)
        {//Herbert Light Resist
            if (stg.party.players[1].points > 0)
            {
                if (stg.party.players[1].rLight > 25)
                {
                    stg.sfx.PlaySound(12);
                }
                else
                {
                    stg.party.players[1].rLight += 2;
                    stg.party.players[1].points -= 1;
                    stg.sfx.PlaySound(4);
                }
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 13)
        {//Daisy Psi Resist
            if (stg.party.players[0].points > 0)
            {
                if (stg.party.players[0].rPsi > 25)
                {
                    stg.sfx.PlaySound(12);
                }
                else
                {
                    stg.party.players[0].rPsi += 2;
                    stg.party.players[0].points -= 1;
                    stg.sfx.PlaySound(4);
                }
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 14)
        {//Daisy Health
            if (stg.party.players[0].points > 0)
            {
                stg.party.players[0].maxHp += 6;
                stg.party.players[0].points -= 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 15)
        {//Daisy Magic
            if (stg.party.players[0].points > 0)
            {
                stg.party.players[0].maxMp += 4;
                stg.party.players[0].points -= 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 16)
        {//Herbert Psi Resist
            if (stg.party.players[1].points > 0)
            {
                if (stg.party.players[1].rPsi > 25)
                {
                    stg.sfx.PlaySound(12);
                }
                else
                {
                    stg.party.players[1].rPsi += 2;
                    stg.party.players[1].points -= 1;
                    stg.sfx.PlaySound(4);
                }
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 17)
        {//Herbert Health
            if (stg.party.players[1].points > 0)
            {
                stg.party.players[1].maxHp += 8;
                stg.party.players[1].points -= 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else if (x == 18)
        {//Herbert Magic
            if (stg.party.players[1].points > 0)
            {
                stg.party.players[1].maxMp += 5;
                stg.party.players[1].points -= 1;
                stg.sfx.PlaySound(4);
            }
            else
            {
                stg.sfx.PlaySound(12);
            }
        }
        else
        {
            stg.sfx.PlaySound(12);
        }
        stg.DisplayStatsBar();
    }

    /// <summary>
    /// Returns true when inventory slot index spt appears anywhere in the player's eqSpot array; an
    /// empty array gives false.
    /// </summary>
    public bool CheckIfItemIsEquipped(int player, int spt)
    {
        for(int i = 0; i < stg.party.players[player].eqSpot.Length; i++)
        {
            if(stg.party.players[player].eqSpot[i] == spt)
            {
                return true;
            }
        }
        return false;
    }
}
