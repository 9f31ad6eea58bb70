/*
 * Drives keyboard and gamepad navigation of the battle menu. currentSet indexes the highlighted
 * entry of turn.buttons and stays within the inclusive range minSet..maxSet. displaySet records
 * the open page: 0 for the top menu, 20 for the magic list, 30 for the item list, and 11, 21 or 31
 * for enemy targeting. ArrowKeyEffect moves the cursor through SetButtonOnArrowClick, which
 * repaints buttons, skips defeated enemies and refreshes target markers through CheckTarget.
 * UseButtonOnClick fires the highlighted button and then StatsButtonClick switches the range and
 * page, with a shared 0.15 second holdTime throttling moves and confirms.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class BattleButtonIterator : MonoBehaviour
{
  
    /// <summary>
    /// minSet and maxSet are inclusive bounds on currentSet, and displaySet is the page code that
    /// StatsButtonClick writes and SetButtonOnArrowClick and CheckTarget read. latch is only
    /// compared in CheckIfCanClick and zeroed in Start and ResetAfterTurn, and itemBeingUsed is
    /// only zeroed here.
    /// </summary>
    public int minSet, maxSet, currentSet, displaySet, itemBeingUsed, arrayLength, latch;

    /// <summary>
    /// SetButtonArray allocates 28 empty slots; only its Length is read, as the number of
    /// turn.buttons that ResetIterator repaints.
    /// </summary>
    public GameObject[] buttonSet;
    /// <summary>
    /// False until the first Update, which then runs the one-time setup and sets it.
    /// </summary>
    private bool IsComplete;
    
    /// <summary>
    /// Must sit on the same GameObject; every method reads buttons, state and party data through
    /// it.
    /// </summary>
    private TurnBasedCombatStateMachine turn;

    /// <summary>
    /// Cooldown in seconds, set to 0.15 on each accepted move or confirm and counted down in
    /// Update; while it is above zero, arrow input and UseButtonOnClick are ignored.
    /// </summary>
    public float holdTime;

    /// <summary>
    /// Scale of the highlighted button; Start sets it to 1.3, overriding any Inspector value.
    /// </summary>
    public float selectScale;
    private void Start()
    {
        turn = GetComponent<TurnBasedCombatStateMachine>();
        latch = 0;
        selectScale = 1.3f;
    }

    private void Update()
    {

        // On the first frame only, each button gets its index and button 0 is highlighted within
        // the top range 0..4.
        if (!IsComplete)
        {
            IsComplete = true;
            SetButtonArray();
            currentSet = 0; 
            displaySet = 0;
            itemBeingUsed = 0;
            SetButtonOnArrowClick(0);
        }

        // The cooldown ticks even outside the player's choice states, so a pending delay still
        // runs out.
        if (holdTime > 0)
            holdTime -= Time.deltaTime;
        
        if(turn.GetCurrentState() != TurnBasedCombatStateMachine.BattleState.PLAYERCHOICE1 && turn.GetCurrentState() != TurnBasedCombatStateMachine.BattleState.PLAYERCHOICE2)
        {
            return;
        }

        if (turn.magAnim.getActionOccuring())
        {
            return;
        }
        
    }
    public void ResetIterator()
    {
        // A pending doNotReset request is consumed: this call leaves the cursor alone and clears
        // the flag, so the next call resets normally.
        if (turn.doNotReset)
        {
            turn.doNotReset = false;
            return;
        }
        
        displaySet = 0;
        minSet = 0;
        maxSet = 4;
        currentSet = 0;
        itemBeingUsed = 0;
        // Repaints buttons 0..27, so turn.buttons must hold at least 28 entries once
        // SetButtonArray has run.
        for (int i = 0; i < buttonSet.Length; i++)
        {
            turn.buttons[i].GetComponent<Image>().color = new Color(255, 255, 255);
            turn.buttons[i].transform.localScale = new Vector2(1, 1);
        }
        
        turn.buttons[0].GetComponent<Image>().color = new Color(255, 0, 0);
        // This whitens button 0 again, re-highlights it at selectScale and refreshes the target
        // markers.
        SetButtonOnArrowClick(0);
    }
    public void ArrowKeyEffect(float x, float y)
    {
        // Moves count only in PLAYERCHOICE1 or PLAYERCHOICE2 and while no magic animation is
        // playing.
        if (turn.GetCurrentState() != TurnBasedCombatStateMachine.BattleState.PLAYERCHOICE1 && turn.GetCurrentState() != TurnBasedCombatStateMachine.BattleState.PLAYERCHOICE2)
        {
            return;
        }

        if (turn.magAnim.getActionOccuring())
        {
            return;
        }

        if (holdTime > 0)
            return;
            
        // The cooldown is taken before the direction is tested, so a diagonal input, with x and y
        // both non-zero, matches no branch yet still blocks input for 0.15 seconds.
        holdTime = .15f;
        
        if(x>0 && y == 0)
        {
            SetButtonOnArrowClick(1);
        
            // musicTracks[4] plays on every accepted move.
            turn.fsx.musicTracks[4].Play();
        }
        if(x == 0 && y < 0)
        {
            // In the list range 9..27, down moves a row of four, for example from 10 to 14;
            // elsewhere it moves one button, like right.
            if(currentSet >= 9 && currentSet <= 27)
            {
                SetButtonOnArrowClick(4);
            }
            else
            {
                SetButtonOnArrowClick(1);
            }
            
            turn.fsx.musicTracks[4].Play();
        } 
        if(x < 0 && y == 0)
        {
            SetButtonOnArrowClick(-1);
            
            turn.fsx.musicTracks[4].Play();
        }
        if(x == 0 && y > 0)
        {
            if(currentSet >= 9 && currentSet <= 27)
            {
                SetButtonOnArrowClick(-4);
            }
            else
            {
                SetButtonOnArrowClick(-1);
            }
           
            turn.fsx.musicTracks[4].Play();
        }
    }
    
    public void ButtonKeyEffect()
    {
        // After a win, loss or retreat, confirm only sets turn.gamepadBattleEnd and returns.
        if(turn.GetCurrentState() == TurnBasedCombatStateMachine.BattleState.WIN || turn.GetCurrentState() == TurnBasedCombatStateMachine.BattleState.LOSE || turn.GetCurrentState() == TurnBasedCombatStateMachine.BattleState.RETREAT)
        {
            turn.gamepadBattleEnd = true;
            return;
        }
        
        if(turn.GetCurrentState() != TurnBasedCombatStateMachine.BattleState.PLAYERCHOICE1 && turn.GetCurrentState() != TurnBasedCombatStateMachine.BattleState.PLAYERCHOICE2)
        {
            return;
        }

        if (turn.magAnim.getActionOccuring())
        {
            return;
        }
        
        // Confirm goes through turn.bbi rather than this instance, and that component's
        // UseButtonOnClick applies its own holdTime gate.
        turn.bbi.UseButtonOnClick();
    }

    public bool CheckIfCanClick(int mylatch)
    {
        // True only when the caller's value equals latch.
        if(latch == mylatch)
        {
            return true;
        }
        else
        {
            return false;
        }
    }
    public void SetButtonArray()
    {
        
        // The 28 empty slots fix buttonSet.Length, the loop bound in ResetIterator.
        buttonSet = new GameObject[28];
        for (int i = 0; i < turn.buttons.Length; i++)
        {
            // Each BattleButtonHandler gets its position in turn.buttons as setId, the same
            // numbering that currentSet uses.
            turn.buttons[i].GetComponent<BattleButtonHandler>().setId = i;
        }
        minSet = 0;
        maxSet = 4;
        currentSet = 0;
    }
    public void ResetAfterTurn()
    {
        // Returns to the top range 0..4 and clears latch, but leaves button colours, scale and
        // itemBeingUsed as they are.
        minSet = 0;
        maxSet = 4;
        currentSet = 0;
        displaySet = 0;
        latch = 0;
    }
    public void UseButtonOnClick()
    {

        if (holdTime > 0)
            return;
            
        holdTime = .15f;
        
        // Order matters here. The highlight is cleared and onClick runs while currentSet still
        // names the chosen button, then StatsButtonClick reads that same currentSet to pick the
        // next page, and only then is the new currentSet highlighted and CheckTarget run.
        turn.CancelOptions();
        turn.buttons[currentSet].GetComponent<Image>().color = new Color(255, 255, 255);
        turn.buttons[currentSet].transform.localScale = new Vector2(1, 1);
        turn.buttons[currentSet].GetComponent<Button>().onClick.Invoke();
        StatsButtonClick();
        SetButtonOnArrowClick(0);
        
    }
    public void SetButtonOnArrowClick(int dir)
    {
        // The old highlight is cleared before currentSet moves; with dir 0 the same button is
        // whitened and then highlighted again.
        turn.buttons[currentSet].GetComponent<Image>().color = new Color(255, 255, 255);
        turn.buttons[currentSet].transform.localScale = new Vector2(1, 1);
        

       
        currentSet += dir;

      
        // Clamps into the inclusive range: on a list page (9..27) at 25, down adds 4 to give 29,
        // which becomes 27.
        if (currentSet <= minSet)
        {
            currentSet = minSet;
        }
        if (currentSet >= maxSet)
        {
            currentSet = maxSet;
        }
        
        // Only the enemy-targeting pages skip defeated enemies.
        if(displaySet == 11 || displaySet == 21 || displaySet == 31)
        {
            UpdateButtonBasedOnEnemyAmount(dir);
        }
       

        turn.buttons[currentSet].GetComponent<Image>().color = new Color(255, 0, 0);
        turn.buttons[currentSet].transform.localScale = new Vector2(selectScale,selectScale);
        CheckTarget();
    }

    public void StatsButtonClick()
    {
        // currentSet is the button just confirmed. Button 0 opens enemy targeting over
        // 5..5+eLength (5..8 for three enemies) on page 11, and buttons 1 and 2 open the list
        // range 9..27 on pages 20 and 30.
        if(currentSet == 0)
        {
            minSet = 5;
            maxSet = 5 + turn.enemies.eLength;
            currentSet = 5;
            displaySet = 11;
        }

        else if(currentSet == 1)
        {
            displaySet = 20;
            minSet = 9;
            maxSet = 27;
            currentSet = 9;
        }
        else if (currentSet == 2)
        {
            displaySet = 30;
            minSet = 9;
            maxSet = 27;
            currentSet = 9;
        }
        else if (currentSet == 3)
        {
            // Buttons 3, 4, 5, 27 and 6 to 8 all return to the top range 0..4 on page 0.
            displaySet = 0;
            minSet = 0;
            maxSet = 4;
            currentSet = 0;
        }
        else if (currentSet == 4 || currentSet == 5 || currentSet == 27)
        {
            displaySet = 0;
            minSet = 0;
            maxSet = 4;
            currentSet = 0;
        }
        else if (currentSet == 6 || currentSet == 7 || currentSet == 8)
        {
            displaySet = 0;
            minSet = 0;
            maxSet = 4;
            currentSet = 0;
        }
        else if (currentSet >= 9 && currentSet <= 26)
        {
            // List entry currentSet maps to magic[currentSet - 9], so 14 reads index 5. A missing,
            // stats-only or unaffordable spell keeps the list range and leaves currentSet on that
            // entry, and any type not tested below changes nothing.
            if (displaySet == 20)
            {
                //Check if available, out of mp, or archetype is 5 (stats)
                if (turn.party.players[turn.ps].magic[currentSet - 9] == null)
                {
                    minSet = 9;
                    maxSet = 27;
                }
                else if (turn.party.players[turn.ps].magic[currentSet - 9].isOnlyStats)
                {
                    minSet = 9;
                    maxSet = 27;
                }
                else if (turn.party.players[turn.ps].mp < turn.party.players[turn.ps].magic[currentSet - 9].cost)
                {
                    minSet = 9;
                    maxSet = 27;
                }
                else if (turn.party.players[turn.ps].magic[currentSet - 9].magicType == 1)
                {
                    // Types 1, 3 and 4 open 5..7 while the page stays 20, so CheckTarget marks
                    // targets 3 and 4 for buttons 6 and 7.
                    minSet = 5;
                    maxSet = 7;
                    currentSet = 5;
                }
                else if (turn.party.players[turn.ps].magic[currentSet - 9].magicType == 3 || turn.party.players[turn.ps].magic[currentSet - 9].magicType == 4)
                {
                    minSet = 5;
                    maxSet = 7;
                    currentSet = 5;
                }
                else if (turn.party.players[turn.ps].magic[currentSet - 9].magicType == 2)
                {
                    // Types 2 and 8 allow only 5..6, one choice beside button 5.
                    minSet = 5;
                    maxSet = 6;
                    currentSet = 5;
                }
                else if (turn.party.players[turn.ps].magic[currentSet - 9].magicType == 7)
                {
                    // Type 7 uses the same enemy range as button 0 but on page 21, so defeated
                    // enemies are skipped while moving.
                    minSet = 5;
                    maxSet = 5 + turn.enemies.eLength;
                    currentSet = 5;
                    displaySet = 21;
                }
                else if (turn.party.players[turn.ps].magic[currentSet - 9].magicType == 8)
                {
                    minSet = 5;
                    maxSet = 6;
                    currentSet = 5;
                }
            }
            if (displaySet == 30)
            {
                // Item entry currentSet maps to items[currentSet - 9]. An empty slot, an item not
                // usable in battle, or an item with itemId 96..199 whose charge the player's
                // charging has not reached keeps the list range and returns.
                if(turn.party.players[turn.ps].items[currentSet - 9] == null)
                {
                    minSet = 9;
                    maxSet = 27;
                    return;
                }
                int type;
                // Items with itemId 96..199 are classified by chargeType and all others by
                // typeOfItem; itemId 120, for example, reads chargeType.
                if(turn.party.players[turn.ps].items[currentSet-9].itemId >= 96 && turn.party.players[turn.ps].items[currentSet - 9].itemId < 200)
                {
                    type = turn.party.players[turn.ps].items[currentSet - 9].chargeType;
                }
                else
                {
                    type = turn.party.players[turn.ps].items[currentSet - 9].typeOfItem;
                }
                //Didn't find a way to cut this down
                if (!turn.party.players[turn.ps].items[currentSet-9].useInBattle)
                {
                    minSet = 9;
                    maxSet = 27;
                    return;
                }
                if(turn.party.players[turn.ps].charging < turn.party.players[turn.ps].items[currentSet - 9].charge && turn.party.players[turn.ps].items[currentSet - 9].itemId >= 96 && turn.party.players[turn.ps].items[currentSet - 9].itemId < 200)
                {
                    minSet = 9;
                    maxSet = 27;
                    return;
                }
                // Types 15, 17 and 18 open 5..7, type 20 opens enemy targeting on page 31, and
                // types 16 and 21 open 5..6; any other type leaves the list range in place.
                if (type == 15 || type == 17)
                {
                    minSet = 5;
                    maxSet = 7;
                    currentSet = 5;
                }
                else if (type == 18)
                {
                    minSet = 5;
                    maxSet = 7;
                    currentSet = 5;
                }
                else if (type == 20)
                {
                    minSet = 5;
                    maxSet = 5 + turn.enemies.eLength;
                    currentSet = 5;
                    displaySet = 31;
                }
                else if (type == 16 || type == 21)
                {
                    minSet = 5;
                    maxSet = 6;
                    currentSet = 5;
                }

            }
        }
    }
    /// <summary>
    /// Moves currentSet off a defeated enemy after a cursor move. Button minSet+1 is checked
    /// against GetEnemy(1), minSet+2 against GetEnemy(2), and maxSet against the last enemy. Each
    /// block applies at most one correction, and a single enemy (eLength 1) gets none.
    /// </summary>
    public void UpdateButtonBasedOnEnemyAmount(int dir)
    { 
        //if dir = -1 set to previous, check
        //if dir = 0 we test to set
        //if dir = 1 set to next, check

        //If 3 enemies
        if (turn.enemies.eLength == 3)
        {
            //If they're dead and should be skipped
            if (dir == -1 || dir == 0)
            {
                if (currentSet == minSet + 1 && turn.GetEnemy(1).hp <= 0)//If it's the middle guy going down
                {
                    currentSet = minSet;//We want the first guy
                }
                else if (currentSet == minSet + 2 && turn.GetEnemy(2).hp <= 0 && turn.GetEnemy(1).hp > 0)
                {
                    // Moving left or staying at 7 with enemy 2 down lands on 6, or on button 5 if
                    // enemy 1 is also down.
                    currentSet = minSet + 1;
                }
                else if (currentSet == minSet + 2 && turn.GetEnemy(2).hp <= 0 && turn.GetEnemy(1).hp <= 0)
                {
                    currentSet = minSet;
                }
            }

            // Moving right over 5..8: at 6 with enemy 1 down the cursor jumps to 7, or to 8 if
            // enemy 2 is down too. Landing on a defeated enemy at 7 or 8 steps back toward a
            // living one, so at 8 with enemies 3 and 2 down it goes to 6.
            if (dir == 1)
            {
                if (currentSet == minSet + 1 && turn.GetEnemy(1).hp <= 0 && turn.GetEnemy(2).hp > 0)
                {
                    currentSet = minSet + 2;
                }
                else if (currentSet == minSet + 1 && turn.GetEnemy(1).hp <= 0 && turn.GetEnemy(2).hp <= 0)
                {
                    currentSet = maxSet;
                }
                else if (currentSet == minSet + 2 && turn.GetEnemy(2).hp <= 0 && turn.GetEnemy(3).hp > 0)
                {
                    currentSet = maxSet;
                }
                else if (currentSet == minSet + 2 && turn.GetEnemy(1).hp > 0 && turn.GetEnemy(2).hp <= 0 && turn.GetEnemy(3).hp <= 0)
                {
                    currentSet = minSet + 1;
                }
                else if (currentSet == maxSet && turn.GetEnemy(3).hp <= 0 && turn.GetEnemy(2).hp > 0)
                {
                    currentSet = minSet + 2;
                }
                else if (currentSet == maxSet && turn.GetEnemy(3).hp <= 0 && turn.GetEnemy(2).hp <= 0)
                {
                    currentSet = minSet + 1;
                }
            }
        }
        //If only 2 enemies
        if (turn.enemies.eLength == 2)
        {
            //If they're dead and should be skipped
            if (dir == -1 || dir == 0)
            {
                if (currentSet == minSet + 1 && turn.GetEnemy(1).hp <= 0)//If it's the middle guy going down
                { 
                    currentSet = minSet;//We want the first guy
                }
                else if (currentSet == maxSet && turn.GetEnemy(2).hp <= 0)
                {
                    currentSet = minSet + 1;
                }
            }

            if (dir == 1)
            {
                if (currentSet == minSet + 1 && turn.GetEnemy(1).hp <= 0)
                {
                    currentSet = maxSet;
                    // Returning here stops the next check from sending the cursor straight back to
                    // 6 when enemy 2 is also down.
                    return;
                }
                if (currentSet == maxSet && turn.GetEnemy(2).hp <= 0)
                {
                    currentSet = minSet + 1;
                }
            }

        }
    }
    /// <summary>
    /// Every entry of turn.targets first gets List 0, and markers are set only while currentSet is
    /// 6..8, so button 5 shows none. Indices 0..2 follow enemy buttons through currentSet - 6, and
    /// indices 3..4 follow buttons 6 and 7 through currentSet - 3.
    /// </summary>
    public void CheckTarget()
    {
        for(int i = 0; i < turn.targets.Length; i++)
        {
            turn.targets[i].SetInteger("List", 0);
        }

        if (currentSet >= 6 && currentSet <= 8)
        {
            if (displaySet == 11)
            {
                // With one enemy, the attack page marks nothing.
                if (turn.enemies.eLength == 1)
                {
                    return;
                }
                turn.targets[currentSet - 6].SetInteger("List", 10);
            }
            if (displaySet == 20 || displaySet == 21)
            {

                // The spell comes from turn.GetUseChoice() rather than currentSet, because
                // currentSet now points at a target button.
                if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 1)
                {
                    // Type 1 sets 40 on targets[3] for button 6 and on targets[4] for button 7.
                    turn.targets[currentSet - 3].SetInteger("List", 40);
                }
                else if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 3)
                {
                    if(currentSet == 6)
                    {
                        turn.targets[3].SetInteger("List", 40);
                    }
                    if(currentSet == 7)
                    {
                        turn.targets[4].SetInteger("List", 20);
                    }
                }
                else if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 4)
                {
                    if (currentSet == 6)
                    {
                        turn.targets[3].SetInteger("List", 30);
                    }
                    if (currentSet == 7)
                    {
                        turn.targets[4].SetInteger("List", 40);
                    }
                }
                else if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 2)
                {
                    turn.targets[3].SetInteger("List", 40);
                    turn.targets[4].SetInteger("List", 40);
                }
                else if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 7)
                {
                    turn.targets[currentSet - 6].SetInteger("List", 10);
                }
                else if (turn.party.players[turn.ps].GetMagic()[turn.GetUseChoice()].GetTypeOfMagic() == 8)
                {
                    // Type 8 marks every living enemy wherever the cursor is in 6..8, reading
                    // turn.enemy with indices 0 and up.
                    for(int i = 0; i < turn.enemies.eLength; i++)
                    {
                        if(turn.enemy[i].hp > 0)
                        {
                            turn.targets[i].SetInteger("List", 10);
                        }
                    }
                }

            }
            if(displaySet == 30 || displaySet == 31)
            {
                int type;
                // Items use the same itemId 96..199 rule as StatsButtonClick, and item types 15,
                // 16, 17, 18, 20 and 21 set the same markers as spell types 1, 2, 3, 4, 7 and 8.
                if (turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId >= 96 && turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].itemId < 200)
                {
                    type = turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].chargeType;
                }
                else
                {
                    type = turn.party.players[turn.ps].GetItems()[turn.GetUseChoice()].typeOfItem;
                }
                if (type == 15)
                {
                    turn.targets[currentSet - 3].SetInteger("List", 40);
                }
                else if(type == 16)
                {
                    turn.targets[3].SetInteger("List", 40);
                    turn.targets[4].SetInteger("List", 40);
                }
                else if (type == 17)
                {
                    if(currentSet == 6)
                    {
                        turn.targets[3].SetInteger("List", 40);
                    }
                    if(currentSet == 7)
                    {
                        turn.targets[4].SetInteger("List", 20);
                    }
                }
                else if (type == 18)
                {
                    if (currentSet == 6)
                    {
                        turn.targets[3].SetInteger("List", 30);
                    }
                    if (currentSet == 7)
                    {
                        turn.targets[4].SetInteger("List", 40);
                    }
                }
                else if (type == 20)
                {
                    turn.targets[currentSet - 6].SetInteger("List", 10);
                }
                else if (type == 21)
                {
                    for (int i = 0; i < turn.enemies.eLength; i++)
                    {
                        if (turn.enemy[i].hp > 0)
                        {
                            turn.targets[i].SetInteger("List", 10);
                        }
                    }
                }
            }
        }
    }
}
