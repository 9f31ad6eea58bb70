using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class LayoutCreator : MonoBehaviour
{
    // Start is called once before the first execution of Update after the MonoBehaviour is created
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Builds floor id's grid. The floor plans are level data the first commit does not hold, so
    /// each floor is a placeholder: open squares inside a border of wall squares, wide enough for
    /// every square the code names on any floor (x up to 28, y up to 53). An open square's view
    /// for a facing is tileset slice 1 where a wall is ahead and slice 0 where the way is open.
    /// </summary>
    public void SetUpGrids(int id, Dungeon dgn, DungeonSettings settings)
    {
        dgn.map = new DungeonGrid[30, 55];
        settings.SetDungeonBlocks();
        int lastX = dgn.map.GetLength(0) - 2;
        int lastY = dgn.map.GetLength(1) - 2;
        for (int x = 1; x <= lastX; x++)
        {
            for (int y = 1; y <= lastY; y++)
            {
                // SetupGrid takes the second index first. Views run north, east, south, west.
                settings.SetupGrid(y, x, new DungeonGrid(true, x == 1 ? 1 : 0, y == lastY ? 1 : 0, x == lastX ? 1 : 0, y == 1 ? 1 : 0));
            }
        }
    }
}
