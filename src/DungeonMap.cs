/*
 * Shows or hides a full dungeon map picture and colours a small tile grid around the party, using
 * the Dungeon component found in Start. CheckForMap uses dgn.dgnId and the party's dgnmaps flags
 * to pick a map sprite, then toggles the map through ShowMap; if no map applies, it plays a sound
 * and shows a refusal line. SetFastMapOnStep recolours the fastMap images from dgn.map around
 * dgn.x and dgn.y. ReturnToEntrance writes an entrance key to myController.startPoint and reloads
 * the dungeon1 scene, where SetGridOnEnter in DungeonSettings turns that key back into a floor,
 * cell and facing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class DungeonMap : MonoBehaviour
{

    /// <summary>
    /// Backdrop and map picture. Both start hidden and are switched on and off together by ShowMap.
    /// </summary>
    public Image mapBg;
    public Image mapDisplay;

    /// <summary>
    /// Minimap cells, read in rows of nine from the top-left. SetFastMapOnStep relies on this
    /// layout when it steps through the array.
    /// </summary>
    public Image[] fastMap;

    /// <summary>
    /// Tracks whether the map is visible. ShowMap flips it, so repeated successful CheckForMap
    /// calls alternate between opening and closing the map.
    /// </summary>
    public bool mapOn = false;

    public Dungeon dgn;

    void Start()
    {
        mapBg.enabled = false;
        mapDisplay.enabled = false;

        // Every other method here dereferences dgn, so they rely on Start having run first.
        dgn = FindFirstObjectByType<Dungeon>();
    }

   
    void Update()
    {
        
    }


    /// <summary>
    /// Checks the id ranges in order and stops at the first one whose dgnmaps flag is set. Ids
    /// 110–111, 115–121 and 125–128 all test flag index 4 but load different sprites, and 510–512
    /// and 513–530 both test index 6. If a range matches but its flag is false, the later ranges
    /// cannot match that id, so control ends at the refusal message.
    /// </summary>
    public void CheckForMap()
    {
        // Id 0 needs no map flag and shows whatever sprite mapDisplay already holds.
        if(dgn.dgnId == 0)
        {
            ShowMap();
            return;
        }

        if (dgn.dgnId == 3)
        {
            if(dgn.myController.party.dgnmaps[0])
            {
                // When the map is already open, this reloads the same sprite and then ShowMap
                // closes it.
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay3");
                ShowMap();
                return;
            }
        }

        if (dgn.dgnId >= 5 && dgn.dgnId <= 12)
        {
            if (dgn.myController.party.dgnmaps[1])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay5");
                ShowMap();
                return;
            }
        }

        if (dgn.dgnId >= 90 && dgn.dgnId <= 99)
        {
            if (dgn.myController.party.dgnmaps[2])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay90");
                ShowMap();
                return;
            }
        }

        if (dgn.dgnId >= 100 && dgn.dgnId <= 101)
        {
            if (dgn.myController.party.dgnmaps[3])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay100");
                ShowMap();
                return;
            }
        }

        if (dgn.dgnId >= 110 && dgn.dgnId <= 111)
        {
            if (dgn.myController.party.dgnmaps[4])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay110");
                ShowMap();
                return;
            }
            
        }

        if (dgn.dgnId >= 115 && dgn.dgnId <= 121)
        {
            if (dgn.myController.party.dgnmaps[4])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay115");
                ShowMap();
                return;
            }

        }

        if (dgn.dgnId >= 125 && dgn.dgnId <= 128)
        {
            if (dgn.myController.party.dgnmaps[4])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay125");
                ShowMap();
                return;
            }

        }

        if (dgn.dgnId >= 200 && dgn.dgnId <= 211)
        {
            if (dgn.myController.party.dgnmaps[5])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay200");
                ShowMap();
                return;
            }

        }

        if (dgn.dgnId >= 510 && dgn.dgnId <= 512)
        {
            if (dgn.myController.party.dgnmaps[6])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay510");
                ShowMap();
                return;
            }

        }

        if (dgn.dgnId >= 513 && dgn.dgnId <= 530)
        {
            if (dgn.myController.party.dgnmaps[6])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay520");
                ShowMap();
                return;
            }

        }

        if (dgn.dgnId >= 601 && dgn.dgnId <= 604)
        {
            if (dgn.myController.party.dgnmaps[7])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay601");
                ShowMap();
                return;
            }

        }

        if (dgn.dgnId >= 700 && dgn.dgnId <= 710)
        {
            if (dgn.myController.party.dgnmaps[8])
            {
                mapDisplay.sprite = Resources.Load<Sprite>("Images/Icons/Dungeon/maps/mapdisplay700");
                ShowMap();
                return;
            }

        }

        // Reached when no range matched or the matching range's flag was false. Integer
        // Random.Range excludes the upper bound, so the text index is 0 to 9.
        dgn.sfx.PlaySound(12);
        dgn.SetConverseText(dgn.dWords.MapFailText(Random.Range(0, 10)));
    }

    /// <summary>
    /// A plain toggle with no id check. CheckForMap calls it after choosing a sprite, except for id
    /// 0, which reaches it directly.
    /// </summary>
    public void ShowMap()
    {
        if (mapOn)
        {
            mapOn = false;
            mapBg.enabled = false;
            mapDisplay.enabled = false;
        }
        else
        {
            mapOn = true;
            mapBg.enabled = true;
            mapDisplay.enabled = true;
        }
    }


    /// <summary>
    /// Builds a 9-wide window from x−4 to x+4, starting at row y+4 and moving down one row after
    /// every nine cells. For x=10, y=5 the first cell is (6,9); after cell (14,9) fastX becomes 15,
    /// exceeds minX+8=14, and resets to 6 with fastY 8. With 81 images the party's own cell is
    /// index 40.
    /// </summary>
    public void SetFastMapOnStep()
    {
        int minX = dgn.x - 4;


        int maxY = dgn.y + 4;

        int fastX = minX;
        int fastY = maxY;
        
        // Pre-greys every image. The loop below assigns each index again, so this only matters if
        // that loop changes.
        for (int j = 0; j < fastMap.Length; j++)
        {
            fastMap[j].color = Color.grey;
        }

        for (int i = 0; i < fastMap.Length; i++)
        {

            // Cells outside dgn.map are grey. The bounds test comes first so the map reads below
            // stay in range; map is indexed as [x, y] here.
            if (fastX < 0 || fastY < 0 || fastX >= dgn.map.GetLength(0) || fastY >= dgn.map.GetLength(1))
            {
                fastMap[i].color = Color.grey;
            }
            else if(fastX == dgn.x && fastY == dgn.y)
            {
                // The party's own cell is checked before walkability, so it is always shown red.
                fastMap[i].color = Color.red;
            }
            else if (dgn.map[fastX, fastY].canWalk == false)
            {
                // Cells that cannot be walked on are shown grey, the same as cells outside the
                // map.
                fastMap[i].color = Color.grey;
            }

            else if (dgn.map[fastX, fastY].canWalk == true)
            {
                // A walkable cell is green only when all four gridImageLocations entries equal 17;
                // otherwise it is blue.
                if(dgn.map[fastX, fastY].gridImageLocations[0] == 17 && dgn.map[fastX, fastY].gridImageLocations[1] == 17 && dgn.map[fastX, fastY].gridImageLocations[2] == 17 && dgn.map[fastX, fastY].gridImageLocations[3] == 17)
                {
                    fastMap[i].color = Color.green;
                }
                else
                {
                    fastMap[i].color = Color.blue;
                }
            }

            fastX++;

            // Row wrap: after nine cells, return to the left column and move one row down (y
            // decreasing).
            if(fastX > minX + 8)
            {
                fastX = minX;
                fastY--;
            }


        }
       
    }


    #region map buttons


    /// <summary>
    /// Maps the current dgnId to an entrance key that SetGridOnEnter in DungeonSettings
    /// understands, then reloads the dungeon1 scene. The first matching branch wins, so 100 and 101
    /// are caught before the 90–109 branch. Id 0, and ids with no branch such as 14–89, 251–500 or
    /// 800 and up, return without loading anything. Example: dgnId 7 sets "dgnbio2ain", which
    /// SetGridOnEnter turns into LoadNewFloor(5, 6, 7, "south").
    /// </summary>
    public void ReturnToEntrance()
    {
        
        if(dgn.dgnId == 0)
        {
            return;
        }

        if(dgn.dgnId == 1 || dgn.dgnId == 2)
        {
            dgn.myController.startPoint = "dungeon1In";

        }
        else if(dgn.dgnId == 3)
        {
            dgn.myController.startPoint = "dgnbunker1in";
        }
        else if (dgn.dgnId == 4)
        {
            dgn.myController.startPoint = "dungeongrave1in";
        }
        else if(dgn.dgnId >= 5 && dgn.dgnId <= 13)
        {
            dgn.myController.startPoint = "dgnbio2ain";
        }
        else if(dgn.dgnId == 100 || dgn.dgnId == 101)
        {
            dgn.myController.startPoint = "dgnearthcave1";
        }
        else if(dgn.dgnId >= 90 && dgn.dgnId <= 109 && dgn.dgnId != 100)
        {
            dgn.myController.startPoint = "dgnhive1a";
        }
        else if (dgn.dgnId >= 110 && dgn.dgnId <= 129)
        {
            dgn.myController.startPoint = "dgnvela1a";
        }
        else if (dgn.dgnId >= 130 && dgn.dgnId <= 199)
        {
            dgn.myController.startPoint = "dgnchem27a";
        }
        else if (dgn.dgnId >= 200 && dgn.dgnId <= 250)
        {
            dgn.myController.startPoint = "dgnzelos1a";
        }
        else if(dgn.dgnId == 501)
        {
            dgn.myController.startPoint = "dgnmooncave1a";
        }
        else if (dgn.dgnId == 502)
        {
            dgn.myController.startPoint = "dgnmooncave2a";
        }
        else if (dgn.dgnId == 503)
        {
            dgn.myController.startPoint = "dgnmooncave3a";
        }
        else if (dgn.dgnId == 504)
        {
            dgn.myController.startPoint = "dgnmooncave4a";
        }
        else if (dgn.dgnId == 505)
        {
            dgn.myController.startPoint = "dgnmooncave5a";
        }
        else if (dgn.dgnId == 506)
        {
            dgn.myController.startPoint = "dgnmooncave6a";
        }
        else if (dgn.dgnId >= 510 && dgn.dgnId <= 530)
        {
            dgn.myController.startPoint = "dgnmtn1a";
        }
        else if (dgn.dgnId >= 600 && dgn.dgnId < 700)
        {
            dgn.myController.startPoint = "dgnadult1a";
        }
        else if (dgn.dgnId >= 700 && dgn.dgnId < 800)
        {
            dgn.myController.startPoint = "dgndeep2a";
        }


        else
        {
            return;
        }



        // Reached only when a branch has set startPoint, which SetGridOnEnter then reads to place
        // the party.
        SceneManager.LoadScene("dungeon1");




    }



    #endregion


}
