/*
 * Runs tile-based events inside a grid dungeon, using the Dungeon component on the same
 * GameObject. That component's dungeon id, grid position x/y and facing string decide what
 * happens. AreaCheck clears the discovery animation, then fires dialogue, reveal animations or
 * treasure setup for matching tiles. SetUpTreasureOnMove stores locationId and itemId, and a later
 * SearchTheArea on the same tile hands that spot to ClickSearchForTreasure, which claims it
 * through dSet or reports it as empty. CheckGridOnMove maps exit tiles to scene returns or other
 * floors by an id the caller passes in, and GetRandomTreasure only writes a weighted-random value
 * into itemId.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// There are no per-tile tables: every coordinate, facing and dungeon id rule is written inline as
/// literal comparisons, so adding or moving a spot means editing each method that tests that tile.
/// </summary>
public class SearchBlock : MonoBehaviour
{
    /// <summary>
    /// Sibling Dungeon component that supplies position, facing, dungeon id, party data, the
    /// dialogue loader, the UI pane and the animator. It is assigned only in Start, so a public
    /// method called before Start, or on an object without a Dungeon, dereferences null.
    /// </summary>
    private Dungeon dgn;
    /// <summary>
    /// Value SetUpTreasureOnMove writes to the animator's DiscoverItem integer: 1 for a spot whose
    /// treasure flag is false, 2 when it is already true. The other values used in this class (0,
    /// 7, 8, 9, 10) go straight to the animator and never pass through this field.
    /// </summary>
    private int animNum;
    /// <summary>
    /// Item type for the current treasure spot. SetUpTreasureOnMove overwrites it only when the
    /// spot is unclaimed, so on a claimed spot it keeps the previous value. GetRandomTreasure also
    /// writes it, and ClickSearchForTreasure does not read it.
    /// </summary>
    public int itemId;

    /// <summary>
    /// Key into party.treasure for the spot the party last arrived on; SetUpTreasureOnMove sets it
    /// and ClickSearchForTreasure reads it. This class passes 1401 through 1414, so that lookup
    /// must accept those indices. Nothing in this class resets it when the party walks off the
    /// spot.
    /// </summary>
    public int locationId;

    // Start is called before the first frame update
    void Start()
    {
        // GetComponent searches only this GameObject and returns null when no Dungeon is attached.
        dgn = GetComponent<Dungeon>();
        // Starts at 0, the same "nothing found" animator value that AreaCheck resets to.
        animNum = 0;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Claims the treasure at locationId, relying on SetUpTreasureOnMove having set it when the
    /// party arrived. If party.treasure[locationId] is false, dSet.AddItem receives the location id
    /// (not itemId); otherwise dialogue 0 is shown. The flag is not written here. Every call from
    /// SearchTheArea sits behind a tile and facing test identical to one AreaCheck uses for
    /// SetUpTreasureOnMove.
    /// </summary>
    public void ClickSearchForTreasure()
    {
        if (!dgn.myController.party.treasure[locationId])
        {
            dgn.dSet.AddItem(locationId);
        } else
        {
            dgn.SetConverseText(dgn.dWords.LoadDialogueText(0));
        }
    }

    /// <summary>
    /// Records which treasure spot the party is on and picks the reveal state. Example: with
    /// party.treasure[1402] false, SetUpTreasureOnMove(1402, 494) leaves locationId 1402, itemId
    /// 494 and animNum 1. With the flag true, animNum is 2 and itemId stays as it was. Either way
    /// the pane tint and the animator are updated, so a claimed spot still shows its own state.
    /// </summary>
    public void SetUpTreasureOnMove(int locId, int itemType)
    {
        locationId = locId;
        if (dgn.myController.party.treasure[locId])
        {
            animNum = 2;
        } else
        {
            animNum = 1;
            itemId = itemType;
        }

        // Switches the pane from the black tint AreaCheck resets it to. The three-argument Color
        // constructor sets alpha to 1 in both cases.
        dgn.discoveryPane.color = new Color(255,255,255);
        // DiscoverItem is the single animator parameter every reveal in this class drives; 0 is
        // the cleared state.
        dgn.discoveryAnim.SetInteger("DiscoverItem", animNum);
    }

    /// <summary>
    /// Runs the arrival checks for the current tile. The blocks are independent ifs rather than an
    /// else chain, so one tile can trigger several effects in order. For example, in dungeon 3 at
    /// (9,5) facing west, dialogue 3 is shown and then treasure 1404 is set up. Tests that omit
    /// direction fire on arrival from any facing.
    /// </summary>
    public void AreaCheck()
    {
        // Resets the tint and the animator first, so a reveal left over from the previous tile
        // never lingers when this tile matches nothing.
        dgn.discoveryPane.color = new Color(0, 0, 0);
        dgn.discoveryAnim.SetInteger("DiscoverItem", 0);
        //FEVENDER QUEST
        if (dgn.dgnId == 0)
        {
            // Facing is not tested here, matching SearchTheArea's dungeon 0 check, so this spot
            // works from any direction.
            if (dgn.x == 1 && dgn.y == 2)
            {
                SetUpTreasureOnMove(1401, 200);
            }
        }

        //FANTABANE MANSION
        if (dgn.dgnId == 3)
        {
            // Dialogue-only tiles set text but leave locationId, itemId and the animator
            // untouched.
            if (dgn.x == 1 && dgn.y == 3)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(1));       
            }

            if (dgn.x == 8 && dgn.y == 13)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(2));
            }

            if (dgn.x == 9 && dgn.y == 5)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(3));
            }

            if (dgn.x == 19 && dgn.y == 8)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(4));
            }

            // Reveal-only spots write the animator value and pane tint directly instead of calling
            // SetUpTreasureOnMove, so locationId is not updated; searching here yields the
            // fallback text 8. direction is compared as an exact lowercase string.
            if (dgn.x == 2 && dgn.y == 27 && dgn.direction == "north")
            {
                dgn.discoveryAnim.SetInteger("DiscoverItem", 8);
                dgn.discoveryPane.color = new Color(255, 255, 255);
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(5));
            }

            // These three spots mirror SearchTheArea's dungeon 3 branch. Changing coordinates or
            // facing in one method without the other leaves search using a stale locationId or the
            // fallback text.
            if (dgn.x == 27 && dgn.y == 26 && dgn.direction == "south")
            {
                SetUpTreasureOnMove(1402, 494);
            }

            if (dgn.x == 27 && dgn.y == 8 && dgn.direction == "south")
            {
                SetUpTreasureOnMove(1403, 900);
            }

            // Tile (9,5) already matched dialogue 3 above. Facing west also sets up treasure 1404,
            // and SetUpTreasureOnMove does not call SetConverseText.
            if (dgn.x == 9 && dgn.y == 5 && dgn.direction == "west")
            {
                SetUpTreasureOnMove(1404, 200);
            }
        }

        //THE BOW
        if (dgn.dgnId == 6)
        {
            if (dgn.x == 2 && dgn.y == 30 && dgn.direction == "east")
            {
                dgn.discoveryAnim.SetInteger("DiscoverItem", 9);
                dgn.discoveryPane.color = new Color(255, 255, 255);
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(6));
            }
        }

        //YOBBLIN COTTAGES
        if (dgn.dgnId == 7 || dgn.dgnId == 8)
        {
            // Ids 7 and 8 share this tile rule and the single treasure key 1405; SearchTheArea
            // groups the same two ids.
            if (dgn.x == 4 && dgn.y == 18 && dgn.direction == "west")
            {
                SetUpTreasureOnMove(1405, 900);
            }
        }

        //QUEST FOR DRACONIO (ESSILON)
        if (dgn.dgnId == 9 || dgn.dgnId == 11 || dgn.dgnId == 12)
        {
            // Ids 9, 11 and 12 share treasure key 1406 and the same facing rule as their search
            // branch.
            if (dgn.x == 15 && dgn.y == 14 && dgn.direction == "east")
            {
                SetUpTreasureOnMove(1406, 900);
            }
        }

        //BARRIER HIVE
        if (dgn.dgnId == 90 || dgn.dgnId == 92)
        {
            // Barrier hive ids 90 and 92 show text on arrival only. SearchTheArea has no branch
            // for them, so searching there gives fallback text 8. Id 91, grouped with these in
            // CheckGridOnMove, has no arrival text.
            if (dgn.x == 12 && dgn.y == 13)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(19));
            }

            if (dgn.x == 1 && dgn.y == 34)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(20));
            }

            // (16,29) and (16,28) are neighbouring tiles with separate dialogues 21 and 22.
            if (dgn.x == 16 && dgn.y == 29)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(21));
            }

            if (dgn.x == 16 && dgn.y == 28)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(22));
            }
        }

        //BARRIER HIVE END
        if (dgn.dgnId == 94)
        {
            // Only id 94 is tested here; 95, grouped with 94 in CheckGridOnMove, has no arrival
            // text.
            if (dgn.x == 1 && dgn.y == 13)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(23));
            }
        }

        //STRATOS TWEEN DUNGEON
        if (dgn.dgnId == 100)
        {
            // Treasure key 1407, found by SearchTheArea's dungeon 100 branch with the same tile
            // and facing.
            if (dgn.x == 16 && dgn.y == 52 && dgn.direction == "south")
            {
                SetUpTreasureOnMove(1407, 900);
            }
        }

        //VELA TEMPLE
        if (dgn.dgnId == 110 || dgn.dgnId == 111)
        {
            if (dgn.x == 1 && dgn.y == 22 && dgn.direction == "east")
            {
                // Treasure key 1408 uses item type 213, unlike the 200, 399, 494 and 900 types
                // used elsewhere in this method.
                SetUpTreasureOnMove(1408, 213);
            }
        }

        //CHEMISTRY TEMPLE
        if (dgn.dgnId == 115 || dgn.dgnId == 116)
        {
            if (dgn.x == 14 && dgn.y == 23 && dgn.direction == "south")
            {
                // Reveal-only spot with animator value 7; search in dungeons 115/116 falls through
                // to the final fallback text.
                dgn.discoveryAnim.SetInteger("DiscoverItem", 7);
                dgn.discoveryPane.color = new Color(255, 255, 255);
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(7));
            }
        }

        // Dungeon 200 dialogue tiles. This block and the range check below are independent, but
        // none of these four tiles is (1,2), so the two never fire together.
        if (dgn.dgnId == 200)
        {
            if (dgn.x == 10 && dgn.y == 10)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(24));
            }

            if (dgn.x == 14 && dgn.y == 10)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(25));
            }

            if (dgn.x == 14 && dgn.y == 20)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(26));
            }

            if (dgn.x == 7 && dgn.y == 32)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(27));
            }
        }

        

        // Covers every id from 200 to 204 inclusive and sits outside the per-id blocks, so one
        // rule serves the whole range. It is reveal-only with value 7 and text 28.
        if (dgn.x == 1 && dgn.y == 2 && dgn.direction == "west" && (dgn.dgnId >= 200 && dgn.dgnId <= 204))
        {
            dgn.discoveryAnim.SetInteger("DiscoverItem", 7);
            dgn.discoveryPane.color = new Color(255, 255, 255);
            dgn.SetConverseText(dgn.dWords.LoadDialogueText(28));
        }
        

        //ZELOS QUEST
        //YOBBLIN KING FLOOR
        if (dgn.dgnId == 205)
        {
            // Dialogue tiles for id 205 only; ids 206 to 209 share just the range rule below.
            if (dgn.x == 4 && dgn.y == 15)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(29));
            }
            if (dgn.x == 1 && dgn.y == 25)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(30));
            }
            if (dgn.x == 9 && dgn.y == 25)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(31));
            }
        }

        // Same pattern for ids 205 to 209. In id 205 it runs after the three dialogue tiles above,
        // none of which is (6,4).
        if (dgn.x == 6 && dgn.y == 4 && dgn.direction == "south" && (dgn.dgnId >= 205 && dgn.dgnId <= 209))
        {
            dgn.discoveryAnim.SetInteger("DiscoverItem", 7);
            dgn.discoveryPane.color = new Color(255, 255, 255);
            dgn.SetConverseText(dgn.dWords.LoadDialogueText(32));
        }

        //MOON QUEST
        if (dgn.dgnId == 501)
        {
            // Moon floors 501 to 506 each pair one treasure spot with one reveal-only spot. Their
            // treasure keys 1409 to 1414 are distinct even where tiles repeat: 505 and 506 both
            // use (16,9) south, for 1413 and 1414.
            if (dgn.x == 6 && dgn.y == 19 && dgn.direction == "south")
            {
                SetUpTreasureOnMove(1409, 900);
            }

            if (dgn.x == 13 && dgn.y == 13 && dgn.direction == "south")
            {
                // Animator value 10 here; across the moon floors the reveal values mix 7, 8 and
                // 10.
                dgn.discoveryAnim.SetInteger("DiscoverItem", 10);
                dgn.discoveryPane.color = new Color(255, 255, 255);
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(13));
            }
        }

        if (dgn.dgnId == 502)
        {
            if (dgn.x == 6 && dgn.y == 19 && dgn.direction == "south")
            {
                // Item type 399 on floors 502 to 506, against 900 on floor 501.
                SetUpTreasureOnMove(1410, 399);
            }

            if (dgn.x == 1 && dgn.y == 1 && dgn.direction == "west")
            {
                dgn.discoveryAnim.SetInteger("DiscoverItem", 10);
                dgn.discoveryPane.color = new Color(255, 255, 255);
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(14));
            }
        }

        if (dgn.dgnId == 503)
        {
            if (dgn.x == 13 && dgn.y == 11 && dgn.direction == "south")
            {
                SetUpTreasureOnMove(1411, 399);
            }

            if (dgn.x == 3 && dgn.y == 11 && dgn.direction == "north")
            {
                dgn.discoveryAnim.SetInteger("DiscoverItem", 8);
                dgn.discoveryPane.color = new Color(255, 255, 255);
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(15));
            }
        }

        if (dgn.dgnId == 504)
        {
            if (dgn.x == 11 && dgn.y == 1 && dgn.direction == "west")
            {
                SetUpTreasureOnMove(1412, 399);
            }

            if (dgn.x == 16 && dgn.y == 1 && dgn.direction == "west")
            {
                dgn.discoveryAnim.SetInteger("DiscoverItem", 8);
                dgn.discoveryPane.color = new Color(255, 255, 255);
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(16));
            }
        }

        if (dgn.dgnId == 505)
        {
            if (dgn.x == 16 && dgn.y == 9 && dgn.direction == "south")
            {
                SetUpTreasureOnMove(1413, 399);
            }

            if (dgn.x == 16 && dgn.y == 14 && dgn.direction == "south")
            {
                // Same reveal tile as 506 below, but with value 10 and text 17 instead of 7 and
                // text 18.
                dgn.discoveryAnim.SetInteger("DiscoverItem", 10);
                dgn.discoveryPane.color = new Color(255, 255, 255);
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(17));
            }
        }

        if (dgn.dgnId == 506)
        {
            if (dgn.x == 16 && dgn.y == 9 && dgn.direction == "south")
            {
                SetUpTreasureOnMove(1414, 399);
            }

            if (dgn.x == 16 && dgn.y == 14 && dgn.direction == "south")
            {
                dgn.discoveryAnim.SetInteger("DiscoverItem", 7);
                dgn.discoveryPane.color = new Color(255, 255, 255);
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(18));
            }
        }
    }

    /// <summary>
    /// Runs when the player searches. Unlike AreaCheck, this is one else-if chain on dgnId, so
    /// exactly one branch answers. Treasure tiles call ClickSearchForTreasure, which depends on
    /// AreaCheck having set locationId on arrival at the same tile and facing. Other tiles get text
    /// 8 or 10, chosen per dungeon. Ids with no branch, such as 90 or 200, fall to text 8 at the
    /// end.
    /// </summary>
    public void SearchTheArea()
    {
        //FEVENDER QUEST
        if (dgn.dgnId == 0)
        {
            if (dgn.x == 1 && dgn.y == 2)
            {
                ClickSearchForTreasure();
            } else
            {
                // Every non-treasure tile in dungeon 0 gets the generic text 8.
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
            }
        }
        //FEVENDER GREGORS HOUSE
        else if (dgn.dgnId == 1)
        {
            // Tile (1,6) has its own text 9 but no treasure.
            if (dgn.x == 1 && dgn.y == 6)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(9));
            }
            else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
            }
        }
        //FEVENDERS TRAINING FLOOR
        else if (dgn.dgnId == 2)
        {
            // Dungeon 2 has no spots, so every search gives text 10.
            dgn.SetConverseText(dgn.dWords.LoadDialogueText(10));
        }
        //FANTABANE QUEST
        //FANTABANE MANSION
        else if (dgn.dgnId == 3)
        {
            if (dgn.x == 19 && dgn.y == 1)
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(11));
            }
            else if (dgn.x == 27 && dgn.y == 26 && dgn.direction == "south")
            {
                // These three treasure tests match AreaCheck's dungeon 3 spots exactly, including
                // facing. At (9,5) facing east, for example, none matches and text 8 is shown.
                ClickSearchForTreasure();
            }
            else if (dgn.x == 27 && dgn.y == 8 && dgn.direction == "south")
            {
                ClickSearchForTreasure();
            }
            else if (dgn.x == 9 && dgn.y == 5 && dgn.direction == "west")
            {
                ClickSearchForTreasure();
            }
            else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
            }
        }
        //BIO DOCKING BAY
        else if (dgn.dgnId == 4)
        {
            // The branches for ids 4, 5/10 and 6 give text 8, the same result the final else
            // gives.
            dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
        }
        //YOBBLIN FLOODED MINE
        else if (dgn.dgnId == 5 || dgn.dgnId == 10)
        {
            dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
        }
        //THE BOW
        else if (dgn.dgnId == 6)
        {
            dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
        }
        //YOBBLIN COTTAGES
        else if (dgn.dgnId == 7 || dgn.dgnId == 8)
        {
            if (dgn.x == 4 && dgn.y == 18 && dgn.direction == "west")
            {
                ClickSearchForTreasure();
            }
            else
            {
                // Ids 7/8 use text 10 as their fallback instead of 8.
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(10));
            }
        }
        //FORTRESS NORTH WING
        else if (dgn.dgnId == 9 || dgn.dgnId == 11 || dgn.dgnId == 12)
        {
            if (dgn.x == 15 && dgn.y == 14 && dgn.direction == "east")
            {
                // Reached only on the tile and facing where AreaCheck set locationId to 1406.
                ClickSearchForTreasure();
            } else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
            }
        }
        //DEEP DREAM QUEST
        //STRATOS TWEEN DUNGEON
        else if (dgn.dgnId == 100)
        {
            if (dgn.x == 16 && dgn.y == 52 && dgn.direction == "south")
            {
                // Treasure key 1407 comes from AreaCheck's dungeon 100 check on the same tile.
                ClickSearchForTreasure();
            }
            else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
            }
        }
        //VELA TEMPLE
        else if (dgn.dgnId == 110 || dgn.dgnId == 111)
        {
            if (dgn.x == 1 && dgn.y == 22 && dgn.direction == "east")
            {
                ClickSearchForTreasure();
            }
            else
            {
                // Vela temple ids 110/111 use text 10 as their fallback.
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(10));
            }
        }

        //MOON QUEST
        else if (dgn.dgnId == 501)
        {
            // The moon floors alternate fallback text: odd ids 501, 503 and 505 use 8, and even
            // ids 502, 504 and 506 use 10.
            if (dgn.x == 6 && dgn.y == 19 && dgn.direction == "south")
            {
                ClickSearchForTreasure();
            }
            else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
            }
        }
        else if (dgn.dgnId == 502)
        {
            if (dgn.x == 6 && dgn.y == 19 && dgn.direction == "south")
            {
                ClickSearchForTreasure();
            }
            else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(10));
            }
        }
        else if (dgn.dgnId == 503)
        {
            if (dgn.x == 13 && dgn.y == 11 && dgn.direction == "south")
            {
                ClickSearchForTreasure();
            }
            else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
            }
        }
        else if (dgn.dgnId == 504)
        {
            if (dgn.x == 11 && dgn.y == 1 && dgn.direction == "west")
            {
                ClickSearchForTreasure();
            }
            else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(10));
            }
        }
        else if (dgn.dgnId == 505)
        {
            if (dgn.x == 16 && dgn.y == 9 && dgn.direction == "south")
            {
                ClickSearchForTreasure();
            }
            else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
            }
        }
        else if (dgn.dgnId == 506)
        {
            if (dgn.x == 16 && dgn.y == 9 && dgn.direction == "south")
            {
                ClickSearchForTreasure();
            }
            else
            {
                dgn.SetConverseText(dgn.dWords.LoadDialogueText(10));
            }
        }
        else
        {
            // Catches every dungeon id not listed above, including those that have arrival
            // dialogue or reveals in AreaCheck.
            dgn.SetConverseText(dgn.dWords.LoadDialogueText(8));
        }
    }




    /// <summary>
    /// Handles exits for the tile just reached. The floor id comes from the caller, not from
    /// dgn.dgnId. An else-if chain on id picks one group; inside it, x and y can equal only one
    /// pair, so at most one exit fires per call. Exits either leave through
    /// loadArea.ReturnFromDungeon with a scene name and a second string, or call dgn.LoadNewFloor
    /// with an id from this same id space, two coordinates and a facing. Unmatched tiles do
    /// nothing.
    /// </summary>
    public void CheckGridOnMove(int id)
    {
        //FEVENDER'S HILL TO GREGORS HOUSE
        if (id == 1)
        {
            if (dgn.x == 1 && dgn.y == 1)
            {
                // The exits in branches 1 and 2 neither play sound 1 nor call
                // CheckForInSpaceWithBool, unlike most later exits.
                dgn.loadArea.ReturnFromDungeon("LunarPlace", "dungeon1Out");
            }
            if (dgn.x == 1 && dgn.y == 9)
            {
                // Landing spots sit one tile from the return exit on the other floor. From 1 at
                // (1,9) the party lands on 2 at (1,2), beside 2's exit (1,1), which leads back to
                // 1 at (1,8), beside (1,9). The same pairing holds for 90/94, 110/115, 115/120,
                // 601/603 and 700/702, so edit exits and landings together.
                dgn.LoadNewFloor(2, 1, 2, "east");
            }
        }
        //FEVENDER GREGOR HOUSE TO FEVENDER'S HILL
        else if (id == 2)
        {
            if (dgn.x == 1 && dgn.y == 1)
            {
                dgn.LoadNewFloor(1, 1, 8, "west");
            }
            if (dgn.x == 1 && dgn.y == 9)
            {
                dgn.loadArea.ReturnFromDungeon("LunarPlace", "dungeon1Training");
            }

            if (dgn.x == 9 && dgn.y == 8)
            {
                // The camera object receives location 2 and the active scene's name before
                // DungeonToRoom is called, so both values are already written when the room load
                // starts.
                dgn.myCamera.locationId = 2;
                dgn.myCamera.sceneName = SceneManager.GetActiveScene().name;
                dgn.loadArea.DungeonToRoom("Room", "space1");
            }
        }
        //FEVENDER'S HILL BASECAMP TO BUNKER EXIT
        else if (id == 3)
        {
            if (dgn.x == 1 && dgn.y == 1)
            {
                // Only this branch and the Moon exits pass true to CheckForInSpaceWithBool; every
                // other exit that calls it passes false.
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Moon", "dgnbunker1out");
                dgn.loadArea.CheckForInSpaceWithBool(true);
            }           
        }
        //BIO DOCKING BAY TO FREIGHTER
        else if (id == 5 || id == 10)
        {
            if (dgn.x == 5 && dgn.y == 7)
            {
                // Ids 5 and 10 share both exits, each leading to a different second string in the
                // same scene.
                dgn.loadArea.ReturnFromDungeon("Elsewhere", "dgnbio2aout");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            if (dgn.x == 27 && dgn.y == 31)
            {
                dgn.loadArea.ReturnFromDungeon("Elsewhere", "dgnbio2a3out");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }
        }
        //BIO DOCKING BAY ENTER, RETURN FROM BHD
        else if (id == 6)
        {
            if (dgn.x == 28 && dgn.y == 7)
            {
                dgn.loadArea.ReturnFromDungeon("Elsewhere", "dgnbio2bout");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }
        }
        //BACKROOMS RETURN
        else if (id == 7 || id == 8)
        {
            if (dgn.x == 24 && dgn.y == 17)
            {
                dgn.loadArea.ReturnFromDungeon("Elsewhere", "dgnbio2dout");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            //BACKROOM EXIT
            if (dgn.x == 4 && dgn.y == 30)
            {
                dgn.loadArea.ReturnFromDungeon("Elsewhere", "dgnbio2eout");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }
        }
        //FORTRESS FOOD RETURN
        else if (id == 9 || id == 11 || id == 12) {
            // Ids 9, 11 and 12 share three exits; (28,7) and (28,9) are two tiles apart with
            // different second strings.
            if (dgn.x == 28 && dgn.y == 7)
            {
                dgn.loadArea.ReturnFromDungeon("Elsewhere", "dgnbio2cout");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            if (dgn.x == 21 && dgn.y == 15)
            {
                dgn.loadArea.ReturnFromDungeon("Elsewhere", "dgnbio2c3out");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            if (dgn.x == 28 && dgn.y == 9)
            {
                dgn.loadArea.ReturnFromDungeon("Elsewhere", "dgnbio2c4out");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }
        }
        //STRATOS TO TWEENS
        else if (id == 100)
        {
            if (dgn.x == 1 && dgn.y == 7)
            {
                dgn.loadArea.ReturnFromDungeon("Earth", "dgnearthcave2");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

        }
        //BARRIER HIVE
        else if (id == 90 || id == 91 || id == 92)
        {
            // Hive ids 90 to 92 share all three exits. The third calls LoadNewFloor to id 94
            // rather than ReturnFromDungeon.
            if (dgn.x == 15 && dgn.y == 13)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Castle", "dgnhive1b");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            if (dgn.x == 16 && dgn.y == 19)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Castle", "dgnhive1d");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            if (dgn.x == 11 && dgn.y == 27)
            {
                dgn.sfx.PlaySound(1);
                dgn.LoadNewFloor(94, 8, 10, "west");
            }
        }
        //BEND OF HIVE BACK, BEND OF HIVE GONE
        else if (id == 94 || id == 95)
        {
            if (dgn.x == 16 && dgn.y == 27)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Castle", "hive3end1f");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            if (dgn.x == 8 && dgn.y == 11)
            {
                dgn.sfx.PlaySound(1);
                dgn.LoadNewFloor(92, 11, 28, "east");
            }
        }
        //VELA TEMPLE
        else if (id == 110 || id == 111)
        {
            // Vela temple's second exit (1,37) moves to floor 115, whose (1,13) exit returns to
            // 111 at (1,36).
            if (dgn.x == 12 && dgn.y == 6)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnvela1b");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            if (dgn.x == 1 && dgn.y == 37)
            {
                dgn.sfx.PlaySound(1);
                dgn.LoadNewFloor(115, 2, 13, "south");
            }
        }
        //CHEMICAL TEMPLE
        else if (id == 115 || id == 116)
        {
            if (dgn.x == 1 && dgn.y == 13)
            {
                dgn.sfx.PlaySound(1);
                dgn.LoadNewFloor(111, 1, 36, "west");
            }

            if (dgn.x == 5 && dgn.y == 19)
            {
                dgn.sfx.PlaySound(1);
                dgn.LoadNewFloor(120, 2, 7, "south");
            }
        }
        //TREASURE ROOM TEMPLE
        else if (id == 120 || id == 121)
        {
            if (dgn.x == 1 && dgn.y == 7)
            {
                dgn.sfx.PlaySound(1);
                dgn.LoadNewFloor(116, 6, 19, "south");
            }

            if (dgn.x == 7 && dgn.y == 42)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnvela3d");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }
        }
        //SIDE MICRO ROOM 1
        else if (id == 125 || id == 126)
        {
            if (dgn.x == 9 && dgn.y == 20)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnvelaside2b");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            if (dgn.x == 9 && dgn.y == 12)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnvelaside1b");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }
        }
        //SIDE MICRO ROOM 2
        else if (id == 127 || id == 128)
        {
            if (dgn.x == 4 && dgn.y == 16)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnvelaside4b");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }

            if (dgn.x == 14 && dgn.y == 6)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnvelaside3b");
                dgn.loadArea.CheckForInSpaceWithBool(false);
            }
        }
        //CHEM ROOMS
        else if (id >= 130 && id <= 139)
        {
            // Chem room ids split across two exit tiles: 130 to 134 use (7,17), and 135 to 138 use
            // (7,9). Id 139 passes the range test but matches no inner id. Example: id 136
            // reaching (7,9) returns to Fortress with "dgnchem17b".
            if (dgn.x == 7 && dgn.y == 17)
            {
                if (id == 130)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem2b");
                }
                if (id == 131)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem3b");
                }
                if (id == 132)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem5b");
                }
                if (id == 133)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem7b");
                }
                if (id == 134)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem11b");
                }
            }

            if (dgn.x == 7 && dgn.y == 9)
            {
                if (id == 135)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem13b");
                }
                if (id == 136)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem17b");
                }
                if (id == 137)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem19b");
                }
                if (id == 138)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem1b");
                }
            }
        }
        //CHEM ROOMS WEST
        else if (id >= 140 && id <= 149)
        {
            // Only ids 140 to 143 have an exit, all at (1,13).
            if (dgn.x == 1 && dgn.y == 13)
            {
                if (id == 140)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem4b");
                }
                if (id == 141)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem9b");
                }
                if (id == 142)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem16b");
                }
                if (id == 143)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem1b");
                }
            }
        }
        //CHEM ROOMS NORTH
        else if (id >= 150 && id <= 159)
        {
            // Ids 150 to 156 exit at (6,18). Several second strings repeat across ranges; 150 and
            // 130 both pass "dgnchem2b".
            if (dgn.x == 6 && dgn.y == 18)
            {
                if (id == 150)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem2b");
                }
                if (id == 151)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem20b");
                }
                if (id == 152)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem11b");
                }
                if (id == 153)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem16b");
                }
                if (id == 154)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem12b");
                }
                if (id == 155)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem8b");
                }
                if (id == 156)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem18b");
                }
            }
        }
        //CHEM ROOMS EAST
        else if (id >= 160 && id <= 169)
        {
            // Ids 160 to 163 exit at (14,2), and 164 and 165 at (1,19).
            if (dgn.x == 14 && dgn.y == 2)
            {
                if (id == 160)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem2b");
                }
                if (id == 161)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem3b");
                }
                if (id == 162)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem5b");
                }
                if (id == 163)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem8b");
                }
            }

            if (dgn.x == 1 && dgn.y == 19)
            {
                if (id == 164)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem13b");
                }
                if (id == 165)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem21b");
                }
            }
        }
        //CHEM ROOMS FRIDGE AND RETURN
        else if (id >= 170 && id <= 179)
        {
            // All six ids from 170 to 175 pass the same arguments; only the exit tile differs,
            // (13,2) for 170 to 173 and (8,2) for 174 and 175.
            if (dgn.x == 13 && dgn.y == 2)
            {
                if (id == 170)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem1b");
                }
                if (id == 171)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem1b");
                }
                if (id == 172)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem1b");
                }
                if (id == 173)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem1b");
                }
            }

            if (dgn.x == 8 && dgn.y == 2)
            {
                if (id == 174)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem1b");
                }
                if (id == 175)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Fortress", "dgnchem1b");
                }
            }
        }
        //ZELOS QUEST
        //ROOM START 1
        else if (id >= 200 && id <= 204)
        {
            // Ids 200 to 204 share three exits. These exits play the sound but do not call
            // CheckForInSpaceWithBool.
            if (dgn.x == 8 && dgn.y == 10)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnzelos1b");
            }

            if (dgn.x == 1 && dgn.y == 39)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnzelos2b");
            }

            if (dgn.x == 7 && dgn.y == 37)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnzelos3b");
            }
        }
        //ROOM START 2
        else if (id >= 205 && id <= 209)
        {
            // Ids 205 to 209 share three exits in the same pattern, with different tiles.
            if (dgn.x == 7 && dgn.y == 15)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnzelos4b");
            }

            if (dgn.x == 7 && dgn.y == 30)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnzelos5b");
            }

            if (dgn.x == 3 && dgn.y == 37)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnzelos6b");
            }
        } 
        //FRIDGE TILL RAT ROOMS
        else if (id >= 210 && id <= 211)
        {
            // The range 210 to 211 covers just two ids, which share both exits.
            if (dgn.x == 8 && dgn.y == 4)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnzelos9b");
            }

            if (dgn.x == 1 && dgn.y == 16)
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Fortress", "dgnzelos9a");
            }
        }
        //MOON QUEST
        else if (id >= 500 && id <= 600)
        {
            // The range is inclusive at both ends, so id 600 is taken here and never reaches the
            // next branch. Inner tests pair each id with its own tile: 501 and 502 exit at (8,2),
            // and 503 to 506 at (1,1).
            if (id == 501 && (dgn.x == 8 && dgn.y == 2))
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Moon", "dgnmooncave1b");
                dgn.loadArea.CheckForInSpaceWithBool(true);
            }
            if (id == 502 && (dgn.x == 8 && dgn.y == 2))
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Moon", "dgnmooncave2b");
                dgn.loadArea.CheckForInSpaceWithBool(true);
            }
            if (id == 503 && (dgn.x == 1 && dgn.y == 1))
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Moon", "dgnmooncave3b");
                dgn.loadArea.CheckForInSpaceWithBool(true);
            }
            if (id == 504 && (dgn.x == 1 && dgn.y == 1))
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Moon", "dgnmooncave4b");
                dgn.loadArea.CheckForInSpaceWithBool(true);
            }
            if (id == 505 && (dgn.x == 1 && dgn.y == 1))
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Moon", "dgnmooncave5b");
                dgn.loadArea.CheckForInSpaceWithBool(true);
            }
            if (id == 506 && (dgn.x == 1 && dgn.y == 1))
            {
                dgn.sfx.PlaySound(1);
                dgn.loadArea.ReturnFromDungeon("Moon", "dgnmooncave6b");
                dgn.loadArea.CheckForInSpaceWithBool(true);
            }
            // Ids 510 to 512 share three exits, 520 and 521 share two, and 530 has one; all pass
            // true for space.
            if (id == 510 || id == 511 || id == 512)
            {
                if(dgn.x == 1 && dgn.y == 1)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Moon", "dgnmtn1b");
                    dgn.loadArea.CheckForInSpaceWithBool(true);
                }
                if (dgn.x == 28 && dgn.y == 53)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Moon", "dgnmtn2b");
                    dgn.loadArea.CheckForInSpaceWithBool(true);
                }
                if (dgn.x == 28 && dgn.y == 26)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Moon", "dgnmtn3b");
                    dgn.loadArea.CheckForInSpaceWithBool(true);
                }
            }
            if (id == 520 || id == 521)
            {
                if (dgn.x == 1 && dgn.y == 1)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Moon", "dgnmtn20b");
                    dgn.loadArea.CheckForInSpaceWithBool(true);
                }

                if (dgn.x == 27 && dgn.y == 18)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Moon", "dgnmtn21b");
                    dgn.loadArea.CheckForInSpaceWithBool(true);
                }
            }
            if (id == 530)
            {
                if (dgn.x == 13 && dgn.y == 1)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Moon", "dgnmtn30b");
                    dgn.loadArea.CheckForInSpaceWithBool(true);
                }
            }
        }
        //OUTWORLDS QUEST
        else if (id >= 600 && id < 700)
        {
            // Floors 601/602 and 603/604 link to each other through LoadNewFloor and leave through
            // Outworlds exits.
            if (id == 601 || id == 602)
            {
                if (dgn.x == 8 && dgn.y == 2)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Outworlds", "dgnadult1b");
                }

                if (dgn.x == 11 && dgn.y == 27)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.LoadNewFloor(603, 1, 2, "east");
                }
            }
            if (id == 603 || id == 604)
            {
                if (dgn.x == 1 && dgn.y == 1)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.LoadNewFloor(602, 12, 27, "south");
                }
                if (dgn.x == 14 && dgn.y == 31)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Outworlds", "dgnadult2a");
                }
            }
        }
        //DEEP DREAM QUEST
        else if (id >= 700 && id < 800)
        {
            // Floors 700/701 and 702/703 link to each other the same way. The final exit passes
            // scene "Dream" rather than "Beyonds".
            if (id == 700 || id == 701)
            {
                if (dgn.x == 1 && dgn.y == 1)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Beyonds", "deepdream2b");
                }

                if (dgn.x == 7 && dgn.y == 46)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.LoadNewFloor(702, 2, 1, "south");
                }
            }
            if (id == 702 || id == 703)
            {
                if (dgn.x == 1 && dgn.y == 1)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.LoadNewFloor(701, 7, 45, "west");
                }
                if (dgn.x == 16 && dgn.y == 41)
                {
                    dgn.sfx.PlaySound(1);
                    dgn.loadArea.ReturnFromDungeon("Dream", "deepdream3a");
                }
            }
        }
    }

    /// <summary>
    /// Sets itemId to a weighted random item type. Random.Range with int arguments excludes its
    /// maximum, so num is one of 72 equally likely values from 1 to 72. Item 200 gets ten chances
    /// (1 to 9, plus 72 through the final else); 201, 205 and 207 get ten each; 202 six; 208, 209,
    /// 211 and 214 five each; and 203, 204 and 218 two each. The total is 72. Example: num 27 falls
    /// in 26 to 27 and gives 203.
    /// </summary>
    public void GetRandomTreasure()
    {
        // Random resolves to UnityEngine.Random through the using directive; this method does not
        // seed it.
        int num = Random.Range(1, 73);

        // Each band's lower bound equals the previous band's exclusive upper bound, so the bands
        // cover 1 to 71 without gaps or overlap.
        if(num >= 1 && num < 10)
        {
            itemId = 200;
        } else if(num >= 10 && num < 20)
        {
            itemId = 201;
        } else if (num >= 20 && num < 26)
        {
            itemId = 202;
        } else if (num >= 26 && num < 28)
        {
            itemId = 203;
        } else if (num >= 28 && num < 30)
        {
            itemId = 204;
        } else if (num >= 30 && num < 40)
        {
            itemId = 205;
        } else if (num >= 40 && num < 50)
        {
            // The band starting at 40 gives 207, so item type 206 is never chosen; 210, 212, 213
            // and 215 to 217 are also absent.
            itemId = 207;
        } else if (num >= 50 && num < 55)
        {
            itemId = 208;
        } else if (num >= 55 && num < 60)
        {
            itemId = 209;
        } else if (num >= 60 && num < 65)
        {
            itemId = 211;
        } else if (num >= 65 && num < 70)
        {
            itemId = 214;
        } else if (num >= 70 && num < 72)
        {
            itemId = 218;
        } else
        {
            // Reached only when num is 72, adding one more chance for item 200.
            itemId = 200;
        }
    }
}
