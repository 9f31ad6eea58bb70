using System;
using System.Collections.Generic;

namespace Host
{
    /// <summary>The builder of each scene the game loads.</summary>
    public static class Scenes
    {
        public static readonly string[] Maps =
        {
            "LunarPlace", "Moon", "Elsewhere", "Castle", "Fortress", "TerranPlace", "Earth", "Dream", "Beyonds", "Outworlds", "Mystic", "Cave",
        };

        private static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>
        {
            { "TitlePage", TitleScene.Build },
            { "Cutscene", CutsceneScene.Build },
            { "Room", RoomScene.Build },
            { "dungeon1", DungeonScene.Build },
            { "Battle", BattleScene.Build },
            { "StorageRoom", StorageScene.Build },
        };

        /// <summary>Extra objects a run adds to the next map scene built (a door, a villager, a
        /// chest...), as that map's scene would hold them.</summary>
        public static readonly List<Action<string>> Additions = new List<Action<string>>();

        public static void Build(string scene)
        {
            if (builders.TryGetValue(scene, out Action build))
            {
                build();
            }
            else if (Array.IndexOf(Maps, scene) >= 0)
            {
                MapScene.Build(scene);
            }
            else
            {
                throw new ArgumentException("no scene named " + scene);
            }
            foreach (Action<string> add in Additions)
            {
                add(scene);
            }
        }
    }
}
