/*
 * Drives arrow-key selection over the stats menu's buttons. It keeps currentSet as an index into
 * buttonSet, clamped to the inclusive range minSet..maxSet. The selected button is tinted red and
 * scaled by selectScale, and the previously selected one is restored. displaySet records which
 * screen is showing, and StatsButtonClick moves between screens by rewriting the range, the start
 * index and displaySet after a button fires. buttonSet mirrors StatsGo.gameObjects, so the StatsGo
 * component must sit on the same GameObject.
 */
using UnityEngine;

public class StatsButtonIterator : MonoBehaviour
{
    /// <summary>
    /// Inclusive bounds for currentSet, enforced only inside SetButtonOnArrowClick, so a range such
    /// as 10..28 confines navigation to those button indices.
    /// </summary>
    public int minSet;
    public int maxSet;
    public int currentSet;
    /// <summary>
    /// Screen code: 0 is the top menu, 10 to 50 come from top button index times ten, and values
    /// such as 21, 22, 24, 31, 51 and 52 mark later steps inside those screens.
    /// </summary>
    public int displaySet;
    public StatsGo stg;
    public GameObject[] buttonSet;
    /// <summary>
    /// Guards the one-time initialisation in Update.
    /// </summary>
    bool isSet;

    /// <summary>
    /// Seconds left before ArrowKeyEffect accepts another move, set to 0.15 on each accepted call.
    /// </summary>
    public float holdTime;

    public float selectScale;
    void Start()
    {
        holdTime = 0;

        // GetComponent returns null if StatsGo is not on this GameObject, and every later access
        // through stg would then throw.
        stg = GetComponent<StatsGo>();

        selectScale = 1.3f;
    }

    void Update()
    {
        // Runs once on the first frame: selects the top-menu range 0..5 and fills buttonSet before
        // highlighting button 0, since SetButtonOnArrowClick indexes buttonSet.
        if (!isSet)
        {
            isSet = true;
            minSet = 0;
            maxSet = 5;
            currentSet = 0;
            displaySet = 0;
            SetButtonDisplay();
            SetButtonOnArrowClick(0);
        }

        // Counts the delay down by frame time, so holding a direction moves at most about once per
        // 0.15 seconds.
        if(holdTime > 0)
        {
            holdTime -= Time.deltaTime;
            return;
        }

    }

    /// <summary>
    /// Restores button colours, returns the range to the top menu 0..5 and reselects button 0;
    /// StatsGo calls this when the menu opens or closes.
    /// </summary>
    public void ResetIterator()
    {
        for(int i = 0; i < buttonSet.Length; i++)
        {
            buttonSet[i].GetComponent<UnityEngine.UI.Image>().color = new Color(255, 255, 255);
            buttonSet[currentSet].transform.localScale = new Vector2(1, 1);
        }

        minSet = 0;
        maxSet = 5;
        currentSet = 0;
        displaySet = 0;
        SetButtonDisplay();
        SetButtonOnArrowClick(0);
    }

    /// <summary>
    /// Only purely horizontal or purely vertical input moves the selection; right and down step +1,
    /// left and up step -1, and diagonal input moves nothing.
    /// </summary>
    public void ArrowKeyEffect(float x, float y)
    {
        if (holdTime > 0)
        {
            return;
        }

        // The delay is set before the statsActive check, so input while the menu is closed still
        // starts the wait.
        holdTime = .15f;

        if (!stg.statsActive)
        {
            return;
        }

        if (x > 0 && y == 0)
        {
            SetButtonOnArrowClick(1);
            stg.sfx.PlaySound(10);
            return;
        }
        if (x < 0 && y == 0)
        {
            SetButtonOnArrowClick(-1);
            stg.sfx.PlaySound(10);
            return;
        }
        if (x == 0 && y > 0)
        {
            // On list screens, buttons 11..28 form rows of six, so up jumps a whole row. For
            // example, 17 goes to 11, and 12 goes to 6, which the clamp raises to minSet. Button
            // 10 sits outside the grid and moves by one.
            if(displaySet == 10 || displaySet == 20 || displaySet == 30 || displaySet == 50 || displaySet == 51)
            {
                if (currentSet >= 11 && currentSet <= 28)
                {
                    SetButtonOnArrowClick(-6);
                }
                else
                {
                    SetButtonOnArrowClick(-1);
                }
            }
            else
            {
                SetButtonOnArrowClick(-1);
            }
            stg.sfx.PlaySound(10);
            return;
        }
        if (x == 0 && y < 0)
        {
            // Down mirrors up: 20 goes to 26, while with maxSet 28 the move from 25 gives 31,
            // which clamps to 28.
            if (displaySet == 10 || displaySet == 20 || displaySet == 30 || displaySet == 50 || displaySet == 51)
            {
                if (currentSet >= 11 && currentSet <= 28)
                {
                    SetButtonOnArrowClick(6);
                }
                else
                {
                    SetButtonOnArrowClick(1);
                }
            }
            else
            {
                SetButtonOnArrowClick(1);
            }
            stg.sfx.PlaySound(10);
            return;
        }
    }

    /// <summary>
    /// Copies the object references into a fresh array, so buttonSet indices match
    /// StatsGo.gameObjects indices. A later replacement of that array is only picked up when this
    /// runs again.
    /// </summary>
    public void SetButtonDisplay()
    {
        buttonSet = new GameObject[stg.gameObjects.Length];

        for(int i = 0; i < stg.gameObjects.Length; i++)
        {
            this.buttonSet[i] = stg.gameObjects[i];
        }
    }

    /// <summary>
    /// The old button's look is restored first because StatsButtonClick rewrites currentSet. After
    /// the button's onClick listeners run, the state change is chosen from the index that was
    /// pressed, and SetButtonOnArrowClick(0) highlights the new start button.
    /// </summary>
    public void UseButtonOnClick()
    {
        buttonSet[currentSet].GetComponent<UnityEngine.UI.Image>().color = new Color(255, 255, 255);
        buttonSet[currentSet].transform.localScale = new Vector2(1, 1);
        buttonSet[currentSet].GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
        StatsButtonClick();
        SetButtonOnArrowClick(0);
    }

    /// <summary>
    /// Steps by dir and clamps to minSet..maxSet; dir 0 only repaints, which callers use after
    /// changing the range. Example: with range 6..9, current 9 and dir +1, the index becomes 10 and
    /// clamps back to 9.
    /// </summary>
    public void SetButtonOnArrowClick(int dir)
    {
        buttonSet[currentSet].GetComponent<UnityEngine.UI.Image>().color = new Color(255, 255, 255);
        buttonSet[currentSet].transform.localScale = new Vector2(1, 1);
        currentSet += dir;

        // Both clamps apply in turn, so when minSet equals maxSet (the 10..10 save case) the index
        // is pinned there.
        if(currentSet <= minSet)
        {
            currentSet = minSet;
        }

        if(currentSet >= maxSet)
        {
            currentSet = maxSet;
        }

        buttonSet[currentSet].GetComponent<UnityEngine.UI.Image>().color = new Color(255, 0, 0);
        buttonSet[currentSet].transform.localScale = new Vector2(selectScale, selectScale);

        // Runs after every move, including dir 0.
        stg.su.DisplayDescription();
    }

    /// <summary>
    /// Transition table keyed first on the button just pressed, then on displaySet, and it reads
    /// stg.pChoice and stg.useItem as they stand after that button's listener ran. Each branch sets
    /// the next range and start index; branches that return skip the remaining checks.
    /// </summary>
    public void StatsButtonClick()
    {
        if (currentSet == 0)//party
        {
            minSet = 0;
            maxSet = 5;
            currentSet = 0;
            displaySet = 0;
        }
        else if (currentSet == 1 || currentSet == 2 || currentSet == 3)//items, magic, or save
        {
            // Top buttons 1..3 map to screens 10, 20 and 30; for example, button 3 gives
            // displaySet 30 with buttons 7..8 selectable from 7.
            displaySet = currentSet * 10;
            minSet = 7;
            maxSet = 8;
            currentSet = 7;
        }
        else if(currentSet == 4)
        {
            displaySet = currentSet * 10;
            minSet = 6;
            maxSet = 8;
            currentSet = 6;
        }
        else if (currentSet == 5)//load
        {
            displaySet = currentSet * 10;
            minSet = 6;
            maxSet = 9;
            currentSet = 6;
        }
        else if (currentSet == 6)//exit stats
        {
            minSet = 0;
            maxSet = 5;
            currentSet = 0;
            displaySet = 0;
        }
        else if (currentSet == 7)//items and magic change to list
        {
            // From a section's first screen, button 7 opens the list: exit button 10 plus entries
            // 11..28.
            if(displaySet == 10 || displaySet == 20 || displaySet == 30)
            {
                minSet = 10;
                maxSet = 28;
                currentSet = 10;
                return;
            }
            // On screen 21 the item's useInStats flag and typeOfItem code decide the next screen
            // 22 and whether it offers buttons 6..7 or 6..8. Items with useInStats false, or with
            // type codes not listed, return to the top menu.
            if (displaySet == 21)
            {
                if (!stg.party.players[stg.pChoice].items[stg.useItem].useInStats)//condition for combat items
                {
                    minSet = 0;
                    maxSet = 5;
                    currentSet = 0;
                    displaySet = 0;
                    return;
                }
                if(stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 16
                    || stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 17
                    || stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 18)//potion exit
                {
                    minSet = 6;
                    maxSet = 7;
                    currentSet = 6;
                    displaySet = 22;
                    return;
                }
                if(stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 60
                    || stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 61)//speed and attack items
                {
                    minSet = 6;
                    maxSet = 7;
                    currentSet = 6;
                    displaySet = 22;
                    return;
                }
                if (stg.party.players[stg.pChoice].items[stg.useItem].typeOfItem == 15)//scroll
                {
                    minSet = 6;
                    maxSet = 8;
                    currentSet = 6;
                    displaySet = 22;
                    return;
                }

                minSet = 0;//other
                maxSet = 5;
                currentSet = 0;
                displaySet = 0;
                return;
            }
            if (displaySet == 22 || displaySet == 24 ||displaySet == 31)//exit after item or magic use
            {
                minSet = 0;
                maxSet = 5;
                currentSet = 0;
                displaySet = 0;
                return;
            }
            // With displaySet 40, button 7 pins selection to button 10 alone, while button 8 below
            // opens 10..16.
            if (displaySet == 40)//save reset
            {
                minSet = 10;
                maxSet = 10;
                currentSet = 10;
                return;
            }
            if (displaySet == 50)
            {
                minSet = 10;
                maxSet = 28;
                currentSet = 10;
                return;
            }
            // In a dungeon, screen 51 switches to buttons 6..9 starting at 7; elsewhere it opens
            // the 10..28 list.
            if (displaySet == 51)
            {
                if (stg.myController.inDungeon)
                {
                    minSet = 6;
                    maxSet = 9;
                    currentSet = 7;
                }
                else
                {
                    minSet = 10;
                    maxSet = 28;
                    currentSet = 10;
                }
                return;
            }
            if (displaySet == 52)
            {
                minSet = 0;
                maxSet = 5;
                currentSet = 0;
                displaySet = 0;
            }
        }
        else if(currentSet == 8)//use or prevent items
        {
            if (displaySet == 10 || displaySet == 20 || displaySet == 30)
            {
                minSet = 10;
                maxSet = 28;
                currentSet = 10;
                return;
            }
            if (displaySet == 21 || displaySet == 22 ||displaySet == 24 ||displaySet == 31)
            {
                minSet = 0;
                maxSet = 5;
                currentSet = 0;
                displaySet = 0;
                return;
            }
            if (displaySet == 40) //save
            {
                minSet = 10;
                maxSet = 16;
                currentSet = 10;
                return;
            }
            if (displaySet == 50)
            {
                minSet = 10;
                maxSet = 30;
                currentSet = 10;
                return;
            }
            if (displaySet == 51)
            {
                minSet = 7;
                maxSet = 8;
                currentSet = 7;
                displaySet = 52;
                return;
            }
            if (displaySet == 52)
            {
                minSet = 0;
                maxSet = 5;
                currentSet = 0;
                displaySet = 0;
            }
        }
        else if (currentSet == 9)//equip item for player from use item description
        {
            // An item already equipped per CheckIfItemIsEquipped sends the menu back to the top;
            // otherwise screen 24 opens with buttons 7..8.
            if (displaySet == 21)
            {
                if (stg.su.CheckIfItemIsEquipped(stg.pChoice, stg.useItem))
                {
                    minSet = 0;
                    maxSet = 5;
                    currentSet = 0;
                    displaySet = 0;
                }
                else
                {
                    minSet = 7;
                    maxSet = 8;
                    currentSet = 7;
                    displaySet = 24;
                }
                return;
            }
            if (displaySet == 24)
            {
                minSet = 0;
                maxSet = 5;
                currentSet = 0;
                displaySet = 0;
                return;
            }
            if (displaySet == 50)
            {
                minSet = 6;
                maxSet = 9;
                currentSet = 6;
                displaySet = 51;
                return;
            }
            if (displaySet == 51)
            {
                minSet = 7;
                maxSet = 8;
                currentSet = 7;
                displaySet = 52;
            }
        }
        else if(currentSet == 10)//exit item list
        {
            minSet = 0;
            maxSet = 5;
            currentSet = 0;
            displaySet = 0;
        }
        else if (currentSet >= 11 && currentSet <= 28)// any item
        {
            if(displaySet == 20)
            {
                if(stg.party.players[stg.pChoice].items[currentSet - 11] == null)
                {
                    return;
                }
                displaySet = 21;
                minSet = 6;
                maxSet = 9;
                currentSet = 6;
                return;
            }

            if (displaySet == 30)
            {
                if (stg.party.players[stg.pChoice].magic[currentSet - 11] == null)
                {
                    return;
                }
                // Spell types 2, 3 and 4 offer buttons 6..7 and type 1 offers 6..8, both on screen
                // 31. Spells with useInStats false, or any other type, leave the state unchanged.
                if (stg.party.players[stg.pChoice].magic[currentSet - 11].useInStats)
                {
                    if (stg.party.players[stg.pChoice].magic[currentSet - 11].magicType == 2
                        || stg.party.players[stg.pChoice].magic[currentSet - 11].magicType == 3
                        || stg.party.players[stg.pChoice].magic[currentSet - 11].magicType == 4)
                    {
                        minSet = 6;
                        maxSet = 7;
                        currentSet = 6;
                        displaySet = 31;
                        return;
                    }
                    if (stg.party.players[stg.pChoice].magic[currentSet - 11].magicType == 1)
                    {
                        minSet = 6;
                        maxSet = 8;
                        currentSet = 6;
                        displaySet = 31;
                    }
                }
            }
        }
    }
}
