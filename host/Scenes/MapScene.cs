using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Host
{
    /// <summary>
    /// A map scene (LunarPlace, Moon, ...): its managers, the start points for the labels the code
    /// sends there, and the Player prefab. The maps' level content (NPCs, doors, chests) is not in
    /// the first commit; a run adds what a job needs with Scenes.Additions.
    /// </summary>
    public static class MapScene
    {
        /// <summary>The start labels the code sends to each map: the literal exits of dungeons, rooms,
        /// doors, cutscenes and events, the return points of the location banners and the storage
        /// rooms' spawns. Each point stands 10 units right of the one before it.</summary>
        public static readonly Dictionary<string, string> StartPoints = new Dictionary<string, string>
        {
            { "LunarPlace", "newgamestart addon1a delta1in deltain dungeon1Out dungeon1Training endlunar EventBattle parsonsout troopercavein 8010store 8011store" },
            { "Moon", "dgnbunker1out dgnmooncave1b dgnmooncave2b dgnmooncave3b dgnmooncave4b dgnmooncave5b dgnmooncave6b dgnmtn1b dgnmtn20b dgnmtn21b dgnmtn2b dgnmtn30b dgnmtn3b thetaOut" },
            { "Elsewhere", "bio1aenter bio2aenter bio3aenter cable1a dgnbio2a3out dgnbio2aout dgnbio2bout dgnbio2c3out dgnbio2c4out dgnbio2cout dgnbio2dout dgnbio2eout fox1a harambe2a junkyard1a killer2a maint1a office1benter soviet1enter 8012store 8013store 8014store" },
            { "Castle", "alienplace1a crash1aenter crys1a dgnhive1b dgnhive1d gog1a gogendgame hive17a hive3end1f hive3enter junkyard2a nest1a nestend spaceplace1b spaceplace2b 8015store 8016store 8017store 8018store" },
            { "Fortress", "aircast1a ara1a chem1c chemlabenter dgnchem11b dgnchem12b dgnchem13b dgnchem16b dgnchem17b dgnchem18b dgnchem19b dgnchem1b dgnchem20b dgnchem21b dgnchem2b dgnchem3b dgnchem4b dgnchem5b dgnchem7b dgnchem8b dgnchem9b dgnvela1b dgnvela3d dgnvelaside1b dgnvelaside2b dgnvelaside3b dgnvelaside4b dgnzelos1b dgnzelos2b dgnzelos3b dgnzelos4b dgnzelos5b dgnzelos6b dgnzelos9a dgnzelos9b eri1a erobos1b erobosend govshipfail sadieend studio2a studioend studiotorture vela1a zelos1b zelos20a 8023store 8024store 8025store 8026store 8027store 8028store 8029store" },
            { "TerranPlace", "celeb1a cia1a fitness1a grove10b grove1a nukes1a ruinsend spaceplaceend 8019store 8020store 8021store 8022store" },
            { "Earth", "dgnearthcave2 earthshipfail endwalka finalscenepoint spaceplace4b" },
            { "Dream", "deepdream3a dreamtorture dreamvrenter fear10a sadness10a sadness11a sadness12a sadness13a sadness14a sadness15a sadness16a" },
            { "Beyonds", "campsite3a campsite4a cata4a danceplace3a deepdream2b dgnmtn41a endmurph lostv1a neptuneenter" },
            { "Outworlds", "adult3a alphabase2a burrow1a coolweapon1a dgnadult1b dgnadult2a endabbott fallout1a palace1a psiplace1a psiplace2a" },
            { "Mystic", "endpercy otm21a tunnel1a tunnel3a 8030store 8031store 8032store" },
            { "Cave", "earthcave1a earthcave2a earthcave4a earthcave5a earthcave6a earthcave7a minecamp1a minecamp2a minecamp3a" },
        };

        public static void Build(string scene)
        {
            Player.Build();
            Managers();
            QuestManager();
            PlayerStartPoint respawn = Kit.Add<PlayerStartPoint>("Respawn");
            respawn.pointName = "Respawn";
            string[] labels = StartPoints[scene].Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < labels.Length; i++)
            {
                PlayerStartPoint point = Kit.Add<PlayerStartPoint>(labels[i]);
                point.pointName = labels[i];
                point.transform.position = new Vector3(10 * (i + 1), 0, 0);
            }
        }

        /// <summary>The managers every scene the player walks or searches in holds (maps and
        /// dungeons): services, fader, sounds, dialogue box, stats menu and language texts.</summary>
        public static void Managers()
        {
            TitleScene.Services();
            Kit.Fader();
            Kit.Make("SfxPlayer", null, typeof(AudioSource), typeof(SfxPlayer));

            GameObject dialogue = Kit.Make("DialogueManager", null, typeof(AudioSource));
            DialogueManager manager = dialogue.AddComponent<DialogueManager>();
            TypewriterText typewriter = dialogue.AddComponent<TypewriterText>();
            dialogue.AddComponent<DialogueSfx>();
            manager.dBox = Kit.Make("dBox", dialogue.transform, typeof(Image));
            manager.dText = Kit.Text("dText", manager.dBox.transform);
            manager.faceBox = Kit.Add<Image>("faceBox", manager.dBox.transform);
            // The scene's dialogue box holds one blank line until a talk fills it, so that an idle
            // box does not free the player every frame while an event or a door holds him.
            manager.dialogueLines = new[] { "" };
            typewriter.isDialogueBox = true;
            typewriter.uiText = manager.dText;
            typewriter.charPrintDelay = 0.03f;

            GameObject stats = Kit.Make("StatsGo");
            StatsGo stg = stats.AddComponent<StatsGo>();
            stats.AddComponent<SaveManager>();
            stats.AddComponent<StatsUse>();
            stats.AddComponent<StatsButtonIterator>();
            Kit.Fill(Kit.Make("OptionsBar", stats.transform).AddComponent<OptionsBar>(), ("texts", 4));
            stg.journal = Kit.Add<Image>("journal", stats.transform);
            Kit.Text("journalText", stg.journal.transform);
            stg.gameObjects = new GameObject[31];
            for (int i = 0; i < 31; i++)
            {
                // 0-5 the top row, 6-9 the option buttons, 10 the list's exit, 11-28 the 18 slots
                // (ids 10-27), 29 and 30 the key-item page arrows.
                string click = i < 6 ? "TopChoiceClick" : i < 10 ? "PlayerChoiceClick" : i == 10 ? "CancelItemBox" : i < 29 ? "ItemClick" : "ArrowClick";
                StatsHandler handler = Kit.Button<StatsHandler>("statsButton" + i, stats.transform, click);
                handler.list = i <= 10 || i >= 29 ? i : i - 1;
                stg.gameObjects[i] = handler.gameObject;
            }
            Kit.Fill(stg, ("images", 28), ("texts", 16), ("statsImg", 17));
            foreach (GameObject icon in stg.statsImg)
            {
                Kit.Text(icon.name + "Text", icon.transform);
            }

            GameObject languages = Kit.Make("LanguageManager", null, typeof(LanguageManager));
            Kit.Languages(languages.transform, typeof(ItemDescription), typeof(SPItemDescription), typeof(JPItemDescription), typeof(TKItemDescription),
                typeof(CHItemDescription), typeof(RUItemDescription), typeof(POItemDescription), typeof(GRItemDescription), typeof(FRItemDescription));
            Kit.Languages(languages.transform, typeof(NpcDialogue), typeof(SPNpcDialogue), typeof(JPNpcDialogue), typeof(TKNpcDialogue),
                typeof(CHNpcDialogue), typeof(RUNpcDialogue), typeof(PONpcDialogue), typeof(GRNpcDialogue), typeof(FRNpcDialogue), typeof(DGNpcDialogue));

            GameObject bar = Kit.Make("LocationBar", null, typeof(Image));
            Kit.Text("locationText", bar.transform);
        }

        /// <summary>The quest manager with its battle loader, event checks, count control and
        /// each language's quest text under it.</summary>
        public static QuestManager QuestManager()
        {
            GameObject quests = Kit.Make("QuestManager", null, typeof(LoadBattle), typeof(QuestEventCheck));
            QuestManager manager = quests.AddComponent<QuestManager>();
            Kit.Make("ControlCountQuest", quests.transform, typeof(ControlCountQuest));
            Kit.Languages(quests.transform, typeof(QuestDialogue), typeof(SPQuestDialogue), typeof(JPQuestDialogue), typeof(TKQuestDialogue),
                typeof(CHQuestDialogue), typeof(RUQuestDialogue), typeof(POQuestDialogue), typeof(GRQuestDialogue), typeof(FRQuestDialogue), typeof(DGQuestDialogue));
            return manager;
        }
    }
}
