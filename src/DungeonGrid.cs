/*
 * Describes one dungeon cell: whether it can be entered and, for each of the four facings, which
 * view sprite to show.
 */
using UnityEngine;

public class DungeonGrid
{
    public bool canWalk;
    public int[] gridImageLocations = new int [4];

    public DungeonGrid(bool canWalk) {
        this.canWalk = canWalk;
    }

    public DungeonGrid(bool canWalk, int north, int east, int south, int west) {
        this.canWalk = canWalk;
        gridImageLocations[0] = north;
        gridImageLocations[1] = east;
        gridImageLocations[2] = south;
        gridImageLocations[3] = west;
    }

    void Start()
    {

    }

    void Update()
    {
        
    }


    /// <summary>
    /// Index order is north, east, south, west. An unknown facing, or a cell built with the
    /// one-argument constructor, yields 0.
    /// </summary>
    public int getImageLocationNumber(Dungeon dungeon) {
        if (string.Equals(dungeon.direction, "north")) {
            return gridImageLocations[0];
        } else if (string.Equals(dungeon.direction, "east")) {
            return gridImageLocations[1];
        } else if (string.Equals(dungeon.direction, "south")) {
            return gridImageLocations[2];
            
        } else if (string.Equals(dungeon.direction, "west")) {
            return gridImageLocations[3];
        }
        return 0;
    }
}
