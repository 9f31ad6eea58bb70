/*
 * Routes the on-screen dungeon buttons to the Dungeon found in the scene. The vertical buttons
 * step the player and the side buttons turn it. After either, the button redraws the view for the
 * new cell and facing and rechecks the area. The remaining buttons open the stats screen, search
 * the area or show the map.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ButtonHandler : MonoBehaviour
{

    StatsGo stl;
    Dungeon dungeon;

    public int setId;

    // Start is called before the first frame update
    void Start()
    {
        dungeon = FindFirstObjectByType<Dungeon>();
        stl = FindFirstObjectByType<StatsGo>();
        
    }

    /// <summary>
    /// North steps forward and South steps back relative to the current facing (MovePlayer 0 and
    /// 1), while East and West only turn right or left.
    /// </summary>
    public void NorthButton() {
        dungeon.MovePlayer(0);
        dungeon.ChangeSprite(dungeon.map[dungeon.x, dungeon.y].getImageLocationNumber(dungeon));
        dungeon.sblock.AreaCheck();
    }

    public void EastButton() {
        dungeon.SetDirection(1);
        dungeon.ChangeSprite(dungeon.map[dungeon.x, dungeon.y].getImageLocationNumber(dungeon));
        dungeon.sblock.AreaCheck();
    }

    public void SouthButton() {
        dungeon.MovePlayer(1);
        dungeon.ChangeSprite(dungeon.map[dungeon.x, dungeon.y].getImageLocationNumber(dungeon));
        dungeon.sblock.AreaCheck();
    }

    public void WestButton() {
        dungeon.SetDirection(-1);
        dungeon.ChangeSprite(dungeon.map[dungeon.x, dungeon.y].getImageLocationNumber(dungeon));
        dungeon.sblock.AreaCheck();
    }

    public void LoadDungeonStats() {
        // stl is looked up in Start, like the dungeon.
        stl.statsActive = true;
    }

    public void SearchDungeonArea() {
        dungeon.sblock.SearchTheArea();
    }

    public void DisplayMap() {
        dungeon.dMap.CheckForMap();
    }


}
