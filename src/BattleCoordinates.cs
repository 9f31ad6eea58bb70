/*
 * Shows the battle's damage and healing labels for one second at a time and places the hero and
 * enemy sprites when a battle starts. Each SetCoord method is a coroutine that enables chosen
 * labels among turn's enemy labels dm1..dm3 and hero labels hm1 and hm2, waits one second, then
 * calls ClearAllLabels. Because that clear hides every label, a label shown less than a second
 * before another coroutine finishes disappears early. The positioning methods derive offsets from
 * sprite bounds and set world positions around the origin.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class BattleCoordinates : MonoBehaviour
{
    private TurnBasedCombatStateMachine turn;
    /// <summary>
    /// Set to false in Start; nothing else in this class reads or writes it.
    /// </summary>
    public bool labelShowing;
    // Start is called before the first frame update
    void Start()
    {
        turn = GetComponent<TurnBasedCombatStateMachine>();
        labelShowing = false;
    }

    // Update is called once per frame
    void Update()
    {
        
    }


    /// <summary>
    /// Location 1..3 selects an enemy label; any other value shows none but still clears all labels
    /// after the wait. Run it with StartCoroutine, because calling it directly does nothing.
    /// </summary>
    public IEnumerator SetCoordForDamageLabel(int location)
    {
        if(location == 1)
        {
            turn.dm1.enabled = true;
        }
        else if(location == 2)
        {
            turn.dm2.enabled = true;
        }
        else if(location == 3)
        {
            turn.dm3.enabled = true;
        }
        
        yield return new WaitForSeconds(1f);
        ClearAllLabels();
    }

    /// <summary>
    /// A hero with hp 0 or less never gets a label, and location 3 shows both living heroes at
    /// once.
    /// </summary>
    public IEnumerator SetCoordForHeroLabel(int location)
    {
        if (location == 1 && turn.party.players[0].hp > 0)
        {
            turn.hm1.enabled = true;
        }
        else if (location == 2 && turn.party.players[1].hp > 0)
        {
            turn.hm2.enabled = true;
        }
        else if (location == 3)
        {
            if (turn.party.players[0].hp > 0)
            {
                turn.hm1.enabled = true;
            }
            if (turn.party.players[1].hp > 0)
            {
                turn.hm2.enabled = true;
            }
        }

        
        yield return new WaitForSeconds(1f);
        ClearAllLabels();
    }

    /// <summary>
    /// Unlike SetCoordForHeroLabel, this makes no hp check.
    /// </summary>
    public IEnumerator SetCoordForReviveLabel(int location)
    {
        if(location == 1)
        {
            turn.hm1.enabled = true;
        }
        else if (location == 2)
        {
            turn.hm2.enabled = true;
        }

       
        yield return new WaitForSeconds(1f);
        ClearAllLabels();
    }

    /// <summary>
    /// One enemy label and one hero label are picked independently, and an out-of-range value skips
    /// that side only.
    /// </summary>
    public IEnumerator SetCoordForAbsorbLabel(int location, int heroLocation)
    {
        if (location == 1)
        {
            turn.dm1.enabled = true;
        }
        else if (location == 2)
        {
            turn.dm2.enabled = true;
        }
        else if (location == 3)
        {
            turn.dm3.enabled = true;
        }

        if(heroLocation == 1)
        {
            turn.hm1.enabled = true;
        }
        else if(heroLocation == 2)
        {
            turn.hm2.enabled = true;
        }

        yield return new WaitForSeconds(1f);
        ClearAllLabels();
    }
    /// <summary>
    /// Disables all five labels and blanks texts 1 to 5 through turn.SetDmText.
    /// </summary>
    public void ClearAllLabels()
    {
        turn.dm1.enabled = false;
        turn.dm2.enabled = false;
        turn.dm3.enabled = false;
        turn.hm1.enabled = false;
        turn.hm2.enabled = false;
        turn.SetDmText(1, "");
        turn.SetDmText(2, "");
        turn.SetDmText(3, "");
        turn.SetDmText(4, "");
        turn.SetDmText(5, "");
    }

    /// <summary>
    /// Both heroes take their spacing from her1's bounds. For a her1 2 units wide and 3 tall,
    /// height is 3.6, so her1 goes to (-2, -3.6) and her2 to (2, -3.6).
    /// </summary>
    public void SetHeroPositionsAtBattleStart(SpriteRenderer her1, SpriteRenderer her2)
    {
        float width = her1.bounds.size.x;
        float height = her1.bounds.size.y * 1.2f;

        her1.transform.position = new Vector2(-width, -height);
        her2.transform.position = new Vector2(width, -height);
    }

    /// <summary>
    /// All heights come from en1's sprite, so en1 must be set even with fewer enemies. A sprite 8
    /// units tall gives height 2 and height2 1.6.
    /// </summary>
    public void SetEnemyPositionsAtBattleStart(int eLength, Enemy en1, Enemy en2, Enemy en3)
    {
        float width;
        float height = en1.mySprite.bounds.size.y / 4;
        float height2 = en1.mySprite.bounds.size.y / 5;

        if(eLength == 1)
        {
            // A single enemy is centred at x 0 and raised by a fifth of its height for size 1 or a
            // quarter for sizes 2 and 3; other sizes are not moved.
            if (en1.size == 1)
            {
                height = en1.mySprite.bounds.size.y / 5;
                en1.mySprite.transform.position = new Vector2(0, height);
            }
            if (en1.size == 2)
            {
                height = en1.mySprite.bounds.size.y / 4;
                en1.mySprite.transform.position = new Vector2(0, height);
            }
            if(en1.size == 3)
            {
                en1.mySprite.transform.position = new Vector2(0, height);
            }
            
        }
        if(eLength == 2)
        {
            // Only the size pairs (1,1), (2,2) and (2,1) are placed, with en1 on the left and en2
            // mirrored on the right; any other pair stays where it is.
            if(en1.size == 1 && en2.size == 1)
            {
                width = en2.mySprite.bounds.size.x;
                height = en1.mySprite.bounds.size.y / 5;
                en2.mySprite.transform.position = new Vector2(width, height);
                en1.mySprite.transform.position = new Vector2(-width, height);
            }
            if(en1.size == 2 && en2.size == 2)
            {
                width = en2.mySprite.bounds.size.x/2;
                height = en1.mySprite.bounds.size.y / 4;
                en2.mySprite.transform.position = new Vector2(width, height);
                en1.mySprite.transform.position = new Vector2(-width, height);
            }
            if(en1.size == 2 && en2.size == 1)
            {
                width = en2.mySprite.bounds.size.x;
                height = en1.mySprite.bounds.size.y / 4;
                // A size 1 en2 beside a size 2 en1 is lowered to height2.
                en2.mySprite.transform.position = new Vector2(width, height2);
                en1.mySprite.transform.position = new Vector2(-width, height);
            }
        }
        if(eLength == 3)
        {
            if (en1.size == 1 && en2.size == 1 && en3.size == 1)
            {
                // With three enemies, en2 is centred and en1 and en3 sit at -width and +width.
                // Only (1,1,1), (2,2,1) and (2,1,1) are handled, and the spacing doubles to twice
                // en2's width when en2 is size 1.
                width = en2.mySprite.bounds.size.x*2;
                height = en1.mySprite.bounds.size.y / 5;
                en2.mySprite.transform.position = new Vector2(0, height);
                en3.mySprite.transform.position = new Vector2(width, height);
                en1.mySprite.transform.position = new Vector2(-width, height);
            }
            if(en1.size == 2 && en2.size ==2 && en3.size == 1)
            {
                width = en2.mySprite.bounds.size.x;
                height = en1.mySprite.bounds.size.y / 4;
                en2.mySprite.transform.position = new Vector2(0, height);
                en3.mySprite.transform.position = new Vector2(width, height2);
                en1.mySprite.transform.position = new Vector2(-width, height);
            }
            if(en1.size == 2 && en2.size == 1 && en3.size == 1)
            {
                width = en2.mySprite.bounds.size.x*2;
                height = en1.mySprite.bounds.size.y / 4;
                en2.mySprite.transform.position = new Vector2(0, height2);
                en3.mySprite.transform.position = new Vector2(width, height2);
                en1.mySprite.transform.position = new Vector2(-width, height);
            }
        }
    }
}
