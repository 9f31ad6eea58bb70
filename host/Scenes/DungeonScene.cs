/*
 * Builds the dungeon1 scene in code: the player and the map managers come first, then one Dungeon
 * object that carries every dungeon script side by side, with its language children, two buttons
 * wired by name to ButtonHandler methods, and panes holding texts. A separate DungeonMap follows.
 * Kit.Fill then gives each still-empty engine-typed public field a child object of its own. Last,
 * four readers go into Kit.Values; the host calls them after each frame and prints a reading
 * whenever it differs from the last one.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Host
{
    /// <summary>The dungeon1 scene: the Dungeon with its scripts, panes, texts and each language's
    /// DungeonDialogue, the flag and map buttons, the minimap, the managers and the Player prefab.</summary>
    public static class DungeonScene
    {
        public static void Build()
        {
            Player.Build();
            MapScene.Managers();

            GameObject dungeonObject = Kit.Make("Dungeon", null, typeof(SpriteRenderer), typeof(Image), typeof(MusicInDungeon), typeof(EnemySetup),
                typeof(SearchBlock), typeof(LoadNewArea), typeof(DungeonSettings), typeof(LoadDungeonBattle), typeof(LayoutCreator));
            Dungeon dungeon = dungeonObject.AddComponent<Dungeon>();
            Transform parent = dungeonObject.transform;
            // DungeonDialogue comes first in this list, so a child lookup for that type among the
            // Dungeon's children reaches the base language's own child before the others.
            Kit.Languages(parent, typeof(DungeonDialogue), typeof(SPDungeonDialogue), typeof(JPDungeonDialogue), typeof(TKDungeonDialogue),
                typeof(CHDungeonDialogue), typeof(RUDungeonDialogue), typeof(PODungeonDialogue), typeof(GRDungeonDialogue), typeof(FRDungeonDialogue));
            dungeon.sr = dungeonObject.GetComponent<SpriteRenderer>();
            dungeon.dungeonPane = dungeonObject.GetComponent<Image>();
            dungeon.flag = Kit.Button<ButtonHandler>("flag", parent, "SearchDungeonArea").gameObject;
            dungeon.mapButton = Kit.Button<ButtonHandler>("mapButton", parent, "DisplayMap").gameObject;
            dungeon.locationPane = Kit.Add<Image>("locationPane", parent);
            Kit.Text("locationText", dungeon.locationPane.transform);
            dungeon.encounterPane = Kit.Add<Image>("encounterPane", parent);
            dungeon.encounterText = Kit.Text("encounterText", dungeon.encounterPane.transform);
            dungeon.discoveryPane = Kit.Make("discoveryPane", parent, typeof(Image), typeof(Animator)).GetComponent<Image>();
            // Fill runs after the explicit assignments above because it only fills engine-typed
            // fields that are still null, so the objects set here keep their own panes and
            // buttons.
            Kit.Fill(dungeon);
            Kit.Fill(dungeonObject.GetComponent<MusicInDungeon>(), ("musicTracks", 3));

            DungeonMap map = Kit.Add<DungeonMap>("DungeonMap");
            Kit.Fill(map, ("fastMap", 81));

            // What the screen shows besides texts: the view, the compass, the square the minimap
            // centres on, and the floor's map.
            Kit.Values["view"] = () => dungeon.dungeonPane.sprite?.name;
            // This reads the z component of the rotation quaternion, not an angle in degrees; for
            // example, a quarter turn about z reads about 0.7071.
            Kit.Values["compass"] = () => dungeon.compassFront.transform.rotation.z.ToString();
            Kit.Values["square"] = () => "floor " + dungeon.dgnId + " at " + dungeon.x + "," + dungeon.y;
            // A disabled display prints "hidden". An enabled one with no sprite gives null, which
            // the host prints as "map: " with nothing after it.
            Kit.Values["map"] = () => map.mapDisplay.enabled ? map.mapDisplay.sprite?.name : "hidden";
        }
    }
}
