/*
 * Handles the battle menu's button clicks for the active party member, who is read from the state
 * machine's ps index, and turns each click into screen changes and actions on the shared
 * TurnBasedCombatStateMachine. A top-level click (attack, magic, item, parry, run) first passes
 * the click gate on bbi, then either acts at once or opens a target screen on buttons 5 to 8 and
 * records the mode with SetUsing(1 for attack, 2 for magic, 3 for item). Magic and item slot
 * clicks arrive through PressMI, which stores the slot with SetUseChoice and sets up the target
 * buttons. The later target click reads that stored slot and mode in TargetButtonClick to run the
 * animation and spend mp or charge. Each button instance carries its own setId, and the handlers
 * derive target or slot numbers from it.
 */
using UnityEngine;
using UnityEngine.UI;

public class BattleButtonHandler : MonoBehaviour {
    /// <summary>
    /// Shared combat state, found at Start rather than assigned in the inspector, so any value set
    /// there is replaced by the first state machine found in the scene.
    /// </summary>
    public TurnBasedCombatStateMachine turn;
    /// <summary>
    /// Per-button identifier set on each instance. Target buttons subtract 5 to get a target
    /// number, magic and item slot buttons subtract 9 to get a slot, and 27 marks the button that
    /// closes the magic or item list.
    /// </summary>
    public int setId;

    void Start() {
        turn = FindFirstObjectByType<TurnBasedCombatStateMachine>();
    }
    //if click attack, there are several possible options. First, check to see which enemies are alive and number them
    //for the player to attack.
    //clears them out after the click and calls the Attack Selection function
    public void AttackButtonClick() {
        // Both gates must pass: bbi must accept a click in state 0, and no other display set may
        // be showing.
        if (!turn.bbi.CheckIfCanClick(0))    return;
        if (turn.bbi.displaySet != 0)        return;
        //if only one enemy is alive, skip to attack selection
        if (turn.enemies.eLength == 1 || (turn.enemies.eLength == 2 && turn.deadEnemiesNumber == 1) || (turn.enemies.eLength == 3 && turn.deadEnemiesNumber == 2)) {
            // Latch 0 returns the menu to its base state, because the attack resolves at once.
            turn.bbi.latch = 0;
            ClearAttackScreen();
            // ReturnLivingEnemy supplies the one remaining target, so AttackSelection runs without
            // a target click.
            AttackSelection(turn.ReturnLivingEnemy());
        }
        //otherwise, set up the screen and turn on the effect area
        else {
            // Latch 10 marks target selection as open. The Using(1) flag set next tells
            // TargetButtonClick that the pending action is an attack.
            turn.bbi.latch = 10;
            turn.SetUsing(1, true);
            SetAttackScreen(true);
            // Labels only the buttons whose enemy slot exists and is alive. Dead or absent slots
            // keep their old text, and SetAttackScreen leaves them as they were.
            if (turn.GetEnemy(1).hp > 0 && turn.enemies.eLength >= 1) turn.buttons[6].GetComponentInChildren<Text>().text = turn.GetEnemy(1).enemyName;
            if (turn.GetEnemy(2).hp > 0 && turn.enemies.eLength >= 2) turn.buttons[7].GetComponentInChildren<Text>().text = turn.GetEnemy(2).enemyName;
            if (turn.GetEnemy(3).hp > 0 && turn.enemies.eLength >= 3) turn.buttons[8].GetComponentInChildren<Text>().text = turn.GetEnemy(3).enemyName;
            turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
        }
    }

    //update all screens to show magic, then move to the secondary screen for magic and item
    public void MagicButtonClick() {
        // Accepts a click from the base state (0) or while the magic list is already open (20), so
        // a second press can close it.
        if (!turn.bbi.CheckIfCanClick(0) && !turn.bbi.CheckIfCanClick(20)) return;
        if (turn.bbi.displaySet != 0) return;
        // Toggles the latch: pressing Magic again while latch is 20 sends it back to 0. The
        // Using(2) flag and the list refresh still run either way.
        if (turn.bbi.latch == 20) turn.bbi.latch = 0;
        else turn.bbi.latch = 20;
        turn.SetUsing(2, true);
        turn.SetMagicInBattle();
        return;
    }

    //update all screens to show items, then move to secondary screen for magic and item displays
    public void ItemButtonClick() {
        // Same gate as magic, but 30 is the open item list state, so Item acts as a toggle.
        if (!turn.bbi.CheckIfCanClick(0) && !turn.bbi.CheckIfCanClick(30)) return;
        if (turn.bbi.displaySet != 0) return;
        // Latch 30 opens the item list and a second press returns to 0, mirroring the magic
        // toggle.
        if (turn.bbi.latch == 30) turn.bbi.latch = 0;
        else turn.bbi.latch = 30;
        turn.SetUsing(3, true);
        turn.SetItemsInBattle();
        return;
    }

    //block and increase mp by 10%
    public void ParryButtonClick() {
        if (!turn.bbi.CheckIfCanClick(0)) return;
        if (turn.bbi.displaySet != 0) return;
        // Parry takes effect at once and opens no target screen.
        turn.SetPlayerBlockImage(true);
        // Status effects are indexed by the player's id minus 1, so a player with id 1 uses slot
        // 0. Effect number 13 is added with a count of 1.
        turn.GetStatusEffect(turn.party.players[turn.ps].id - 1).AddEffectNumber(13, 1);
        // Restores a tenth of max mp; a player with maxMp 50 gains 5.
        turn.party.players[turn.ps].mp += turn.party.players[turn.ps].maxMp / 10;
        // Caps the result so that mp never exceeds maxMp.
        if (turn.party.players[turn.ps].mp > turn.party.players[turn.ps].maxMp) turn.party.players[turn.ps].mp = turn.party.players[turn.ps].maxMp;
    }

    //try to run away. It will either fail or succeed
    public void RunButtonClick() {
        // Run skips the bbi click gate and checks only that no display set is up.
        if (turn.bbi.displaySet != 0) return;
        // A positive battle[4] blocks escape. The click then only plays track 6, the same
        // rejection sound used for invalid magic and item picks.
        if (turn.party.battle[4] > 0) {
            turn.fsx.musicTracks[6].Play();
            return;
        }
        // Set before the run attempt so that whatever RunAwayAttempt does with the turn sees
        // doNotReset already true.
        turn.doNotReset = true;
        turn.GetEndBattle().RunAwayAttempt(turn);
        return;
    }

    //the user has selected an attack target
    public void TargetButtonClick() {
        // Closes target selection before dispatching, so the latch is 0 whichever action runs.
        turn.bbi.latch = 0;
        turn.SetMainButtons(false);
        // setId 6, 7 and 8 give targets 1, 2 and 3. Only the first mode flag found set is used,
        // checked in the order attack, magic, item.
        if (turn.GetUsing(1)) AttackSelection(setId - 5);
        else if (turn.GetUsing(2)) MagicSelection(setId - 5);
        else if (turn.GetUsing(3)) ItemSelection(setId - 5);
        // Hides the target buttons after any of the three selections, including ones that returned
        // early by cancelling.
        ClearAttackScreen();
        return;
    }

    //cancel out of the target selection
    public void TargetButtonCancel() {
        // Clears all three mode flags, so no later target click can dispatch a stale action.
        turn.SetMainButtons(false);
        turn.bbi.latch = 0;
        turn.SetUsing(1, false);
        turn.SetUsing(2, false);
        turn.SetUsing(3, false);
        turn.buttons[6].SetActive(false);
        turn.buttons[7].SetActive(false);
        turn.buttons[8].SetActive(false);
        turn.buttons[5].SetActive(false);
        turn.GetHeroChoiceBox().enabled = false;
        return;
    }

    //after the choice is made, the player attacks!
    public void AttackSelection(int myChoice) {
        turn.SetPlayerAttackImage(true);
        // Points the animation at the chosen enemy slot before running it, because
        // RunMagicInBattle needs the target location already set.
        turn.GetMagicAnimation().SetEnemyLocation(myChoice, turn.GetEnemy(myChoice));
        // A basic attack is played as an animation id built from the weapon in equipment slot 1
        // plus 300. For example, a weapon with itemId 12 runs animation 312.
        turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].equipment[1].itemId + 300, turn.party.players[turn.ps]);
        SetAttackScreen(false);
        turn.SetUsing(1, false);
        turn.ClearMagicText();
        return;
    }

    //a little more complicated. First, we must determine the type of magic and adjust the values and button screens accordingly
    public void MagicSelection(int myChoice) {
        //single hero magic
        if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 1) {
            // Here a target of 3 (setId 8) is treated as cancel, which returns before any mp is
            // spent.
            if (myChoice == 3) {
                TargetButtonCancel();
                return;
            }
            turn.GetMagicAnimation().SetPlayerLocation(myChoice);
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].id, turn.party.players[turn.ps]);
            SetAttackScreen(false);
            turn.SetUsing(2, false);
        }
        //hero magic
        else if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 3 || turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 4) {
            if (myChoice == 3) {
                TargetButtonCancel();
                return;
            }
            turn.GetMagicAnimation().SetPlayerLocation(myChoice);
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].id, turn.party.players[turn.ps]);
            SetAttackScreen(false);
            turn.SetUsing(2, false);
        }
        //all heroes
        else if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 2 || turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 6) {
            if (myChoice == 2) {
                TargetButtonCancel();
                return;
            }
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].id, turn.party.players[turn.ps]);
            SetAttackScreen(false);
            turn.SetUsing(2, false);
        }
        //single enemy but ignores armor
        else if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 7) {
            // Type 7 targets an enemy, so myChoice is taken as an enemy slot number.
            turn.GetMagicAnimation().SetEnemyLocation(myChoice, turn.GetEnemy(myChoice));
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].id, turn.party.players[turn.ps]);
            SetAttackScreen(false);
            turn.SetUsing(2, false);
        }
        //swapping
        else if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 8) {
            // Type 8 hides every target button with the four-flag overload after casting, and a
            // choice of 2 cancels.
            if (myChoice == 2) {
                TargetButtonCancel();
                return;
            }
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].id, turn.party.players[turn.ps]);
            SetAttackScreen(false, false, false, false);
            turn.SetUsing(2, false);
        }
        // The cost is paid only after reaching this point. The cancel branches return early and
        // spend nothing.
        turn.party.players[turn.ps].mp -= turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].cost;
        turn.ClearMagicText();
        return;
    }

    public void ItemSelection(int myChoice) {
        int typeOfItem;
        // Items with itemId from 96 up to 199 are charge items. Their behaviour code comes from
        // chargeType rather than typeOfItem, and the same range check appears again below for the
        // charge cost.
        if (turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId >= 96 && turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId < 200) {
            typeOfItem = turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].chargeType;
        }
        else {
            typeOfItem = turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].typeOfItem;
        }
        //cancel
        if (myChoice == 3 && typeOfItem != 20) {
            SetAttackScreen(false, false, false, false);
            turn.SetUsing(3, false);
            turn.ClearMagicText();
            TargetButtonCancel();
            return;
        }
        else if (myChoice == 2 && (typeOfItem == 21 || typeOfItem == 16)) {
            SetAttackScreen(false, false, false, false);
            turn.SetUsing(3, false);
            turn.ClearMagicText();
            TargetButtonCancel();
            return;
        }
        //damage single hit item
        else if (typeOfItem == 20) {
            turn.GetMagicAnimation().SetEnemyLocation(myChoice, turn.GetEnemy(myChoice));
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId, turn.party.players[turn.ps]);
            SetAttackScreen(false, false, false, false);
            turn.SetUsing(3, false);
            // Records which item slot this player used, indexed by player id minus 1, so the use
            // can be handled later by whatever reads itemAfterUse.
            turn.itemAfterUse[turn.party.players[turn.ps].id - 1] = turn.GetUseChoice();
        }
        //damage all-enemy item
        else if (typeOfItem == 21) {
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId, turn.party.players[turn.ps]);
            SetAttackScreen(false, false, false, false);
            turn.SetUsing(3, false);
            turn.itemAfterUse[turn.party.players[turn.ps].id - 1] = turn.GetUseChoice();
        }
        //Single hero item
        else if (typeOfItem == 15) {
            turn.GetMagicAnimation().SetPlayerLocation(myChoice);
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId, turn.party.players[turn.ps]);
            SetAttackScreen(false, false, false, false);
            turn.SetUsing(3, false);
            turn.itemAfterUse[turn.party.players[turn.ps].id - 1] = turn.GetUseChoice();
        }
        //Hero party item
        else if (typeOfItem == 16) {
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId, turn.party.players[turn.ps]);
            SetAttackScreen(false, false, false, false);
            turn.SetUsing(3, false);
            turn.itemAfterUse[turn.party.players[turn.ps].id - 1] = turn.GetUseChoice();
        }
        //single hero items
        else if (typeOfItem == 17 || typeOfItem == 18) {
            turn.GetMagicAnimation().SetPlayerLocation(myChoice);
            turn.GetMagicAnimation().RunMagicInBattle(turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId, turn.party.players[turn.ps]);
            SetAttackScreen(false, false, false, false);
            turn.SetUsing(3, false);
            turn.itemAfterUse[turn.party.players[turn.ps].id - 1] = turn.GetUseChoice();
        }
        // Charge items spend their charge from the player's charging pool; other items do not
        // touch it. PressItemButton already refused the item when charging was below this cost.
        if (turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId >= 96 && turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId < 200) {
            turn.party.players[turn.ps].charging -= turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].charge;
        }
        turn.ClearMagicText();
        return;
    }

    //for Back Hand
    public void AttackAll() {
        // Only raises the magic mode flag. It opens no screen and stores no choice.
        turn.SetUsing(2, true);
    }

    //turns on and off the attack screen
    //enemy 1 active?
    public void SetAttackScreen(bool myChoice) {
        // Buttons 6 to 8 stand for enemy slots 1 to 3 and are changed only when that enemy exists
        // and is alive. Hiding therefore also skips dead slots, whose buttons keep whatever state
        // they had.
        if (turn.GetEnemy(1).hp > 0 && turn.enemies.eLength >= 1) turn.buttons[6].SetActive(myChoice);
        if (turn.GetEnemy(2).hp > 0 && turn.enemies.eLength >= 2) turn.buttons[7].SetActive(myChoice);
        if (turn.GetEnemy(3).hp > 0 && turn.enemies.eLength >= 3) turn.buttons[8].SetActive(myChoice);
        // Button 5 is the Cancel button and is switched on every call, along with the hero choice
        // box.
        turn.buttons[5].SetActive(myChoice);
        turn.GetHeroChoiceBox().enabled = myChoice;
        return;
    }

    public void SetAttackScreen(bool myChoice1, bool myChoice2, bool myChoice3, bool myChoice4) {
        // Same living-enemy rule as the one-flag overload, but each button takes its own flag. The
        // choice box follows the first flag.
        if (turn.GetEnemy(1).hp > 0 && turn.enemies.eLength >= 1) turn.buttons[6].SetActive(myChoice1);
        if (turn.GetEnemy(2).hp > 0 && turn.enemies.eLength >= 2) turn.buttons[7].SetActive(myChoice2);
        if (turn.GetEnemy(3).hp > 0 && turn.enemies.eLength >= 3) turn.buttons[8].SetActive(myChoice3);
        turn.buttons[5].SetActive(myChoice4);
        turn.GetHeroChoiceBox().enabled = myChoice1;
    }
    

    /// <summary>
    /// Unlike SetAttackScreen, this shows or hides buttons 5 to 8 without checking enemies, because
    /// these buttons are used for hero or party targets. The choice box follows button 5.
    /// </summary>
    public void SetHeroScreen(bool myChoice1, bool myChoice2, bool myChoice3, bool myChoice4) {
        turn.buttons[5].SetActive(myChoice1);
        turn.buttons[6].SetActive(myChoice2);
        turn.buttons[7].SetActive(myChoice3);
        turn.buttons[8].SetActive(myChoice4);
        turn.GetHeroChoiceBox().enabled = myChoice1;
        return;
    }

    public void ClearAttackScreen() {
        // The loop covers indexes 5, 6 and 7, then the choice box is disabled.
        for (int i = 5; i < 8; i++) turn.buttons[i].SetActive(false);
        turn.GetHeroChoiceBox().enabled = false;
        return;
    }

    //the magic or item window is clicked. Determine if magic or item and click accordingly
    public void PressMI() {
        // setId 27 closes the magic or item list and clears both modes and the latch, without
        // using any slot.
        if (setId == 27) {//used to clear MI
            turn.bbi.latch = 0;
            turn.SetUsing(2, false);
            turn.SetUsing(3, false);
            turn.SetUseButtonDisplay(false);
            turn.ClearMagicText();
            return;
        }
        // setId minus 9 gives the slot index, so setId 9 is slot 0 and setId 12 is slot 3. A slot
        // is used only when exactly one of the magic and item modes is set.
        if (turn.GetUsing(2) && !turn.GetUsing(3))    PressMagicButton(setId - 9);
        if (!turn.GetUsing(2) && turn.GetUsing(3))    PressItemButton(setId - 9);
        return;
    }

    public void PressMagicButton(int myChoice) {
        // An empty slot, a stats-only spell and an unaffordable spell each play rejection track 6.
        // None of them store a choice.
        if (turn.party.players[turn.ps].GetMagic()[myChoice] == null) {//if it is null, then nothing
            turn.fsx.musicTracks[6].Play();//sound
            return;
        }
        if (turn.party.players[turn.ps].GetMagic()[myChoice].isOnlyStats) {
            turn.fsx.musicTracks[6].Play();//sound
            return;
        }
        //if you do not have the magic power, blink the mp indicator
        if (turn.party.players[turn.ps].GetMagic()[myChoice].cost > turn.party.players[turn.ps].mp) {
            turn.fsx.musicTracks[6].Play();//sound
            turn.bbi.currentSet = 1;
        }

        else {
            // Stored before the screen is set up because MagicSelection later reads this slot
            // through GetUseChoice to find the spell and its cost.
            turn.SetUseChoice(myChoice);
            switch (turn.party.players[turn.ps].GetMagic()[myChoice].GetTypeOfMagic()) {
                //single enemy and bypasses armor
                case 7:
                    SetAttackScreen(true);
                    turn.buttons[6].GetComponentInChildren<Text>().text = turn.GetEnemy(1).enemyName;
                    turn.buttons[7].GetComponentInChildren<Text>().text = turn.GetEnemy(2).enemyName;
                    turn.buttons[8].GetComponentInChildren<Text>().text = turn.GetEnemy(3).enemyName;
                    turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                    turn.SetUseButtonDisplay(false);
                    turn.SetEffectArea(1);
                    break;
                //whole team
                case 8:
                    SetHeroScreen(true, true, false, false);
                    turn.buttons[6].GetComponentInChildren<Text>().text = "All";
                    turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                    turn.SetUseButtonDisplay(false);
                    turn.SetEffectArea(2);
                    break;
                //hero
                case 1:
                    SetHeroScreen(true, true, true, false);
                    turn.buttons[6].GetComponentInChildren<Text>().text = "Daisy";
                    turn.buttons[7].GetComponentInChildren<Text>().text = "Herbert";
                    turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                    turn.SetUseButtonDisplay(false);
                    break;
                //hero par
                case 2:
                    SetHeroScreen(true, true, false, false);
                    turn.buttons[6].GetComponentInChildren<Text>().text = "All";
                    turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                    turn.SetUseButtonDisplay(false);
                    break;
                //self
                case 3:
                    SetHeroScreen(true, true, true, false);
                    turn.buttons[6].GetComponentInChildren<Text>().text = "Daisy";
                    turn.buttons[7].GetComponentInChildren<Text>().text = "Herbert";
                    turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                    turn.SetUseButtonDisplay(false);
                    break;
                //self no cancel
                case 4:
                    SetHeroScreen(true, true, true, false);
                    turn.buttons[6].GetComponentInChildren<Text>().text = "Daisy";
                    turn.buttons[7].GetComponentInChildren<Text>().text = "Herbert";
                    turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                    turn.SetUseButtonDisplay(false);
                    break;
                //hero par no cancel
                case 6:
                    SetHeroScreen(true, true, false, false);
                    turn.buttons[6].GetComponentInChildren<Text>().text = "All";
                    turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                    turn.SetUseButtonDisplay(false);
                    break;
                // Any other magic type stores the choice but changes no buttons.
                default:
                    break;
            }
        }
        return;
    }

    public void PressItemButton(int myChoice) {
        // Checks run in order: empty slot, then a charge item whose cost exceeds the player's
        // charging, then an item not usable in battle. Any failure plays track 6 and stores
        // nothing.
        if (turn.party.players[turn.ps].GetItems()[myChoice] == null) {//if the item is not there, do nothing
            turn.fsx.musicTracks[6].Play();
            return;
        }
        // Example: a charge item with itemId 120 and charge 30 is refused while charging is 25.
        if (turn.party.players[turn.ps].GetItems()[myChoice].itemId >= 96 && turn.party.players[turn.ps].GetItems()[myChoice].itemId < 200 && turn.party.players[turn.ps].charging < turn.party.players[turn.ps].GetItems()[myChoice].charge) {
            turn.fsx.musicTracks[6].Play();
            return;
        }
        if (!turn.party.players[turn.ps].GetItems()[myChoice].useInBattle) {
            turn.fsx.musicTracks[6].Play();
            return;
        }
        // Stored before the type switch so that ItemSelection later acts on this slot.
        turn.SetUseChoice(myChoice);
        int typeOfItem;
        // Repeats ItemSelection's rule: charge items in the 96 to 199 range use chargeType as
        // their type code.
        if (turn.party.players[turn.ps].GetItems()[myChoice].itemId >= 96 && turn.party.players[turn.ps].GetItems()[myChoice].itemId < 200) {
            typeOfItem = turn.party.players[turn.ps].GetItems()[myChoice].chargeType;
        }
        else {
            typeOfItem = turn.party.players[turn.ps].GetItems()[myChoice].typeOfItem;
        }
        switch (typeOfItem) {
            // Type 20 targets one enemy and shows the living enemy buttons, as single-enemy magic
            // does.
            case 20:
                SetAttackScreen(true);
                turn.buttons[6].GetComponentInChildren<Text>().text = turn.GetEnemy(1).enemyName;
                turn.buttons[7].GetComponentInChildren<Text>().text = turn.GetEnemy(2).enemyName;
                turn.buttons[8].GetComponentInChildren<Text>().text = turn.GetEnemy(3).enemyName;
                turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                turn.SetUseButtonDisplay(false);
                turn.SetEffectArea(1);
                break;
            // Types 21 and 16 show Cancel and "All" with effect area 2. Clicking "All" gives
            // choice 1, so the action goes ahead.
            case 21:
                SetHeroScreen(true, true, false, false);
                turn.buttons[6].GetComponentInChildren<Text>().text = "All";
                turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                turn.SetUseButtonDisplay(false);
                turn.SetEffectArea(2);
                break;
            // Types 15, 17 and 18 show the two-hero layout and set no effect area.
            case 15:
                SetHeroScreen(true, true, true, false);
                turn.buttons[6].GetComponentInChildren<Text>().text = "Daisy";
                turn.buttons[7].GetComponentInChildren<Text>().text = "Herbert";
                turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                turn.SetUseButtonDisplay(false);
                break;
            case 16:
                SetHeroScreen(true, true, false, false);
                turn.buttons[6].GetComponentInChildren<Text>().text = "All";
                turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                turn.SetUseButtonDisplay(false);
                turn.SetEffectArea(2);
                break;
            case 17:
                SetHeroScreen(true, true, true, false);
                turn.buttons[6].GetComponentInChildren<Text>().text = "Daisy";
                turn.buttons[7].GetComponentInChildren<Text>().text = "Herbert";
                turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                turn.SetUseButtonDisplay(false);
                break;
            case 18:   //same as above
                SetHeroScreen(true, true, true, false);
                turn.buttons[6].GetComponentInChildren<Text>().text = "Daisy";
                turn.buttons[7].GetComponentInChildren<Text>().text = "Herbert";
                turn.buttons[5].GetComponentInChildren<Text>().text = "Cancel";
                turn.SetUseButtonDisplay(false);
                break;
            // Other item types keep the stored choice but show no target buttons.
            default:
                break;
        }
        return;
    }
}
