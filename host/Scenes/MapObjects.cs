/*
 * Builds map-scene objects at given world positions: trigger zones, villagers, doors, quest
 * events, puzzles, levers, chests and cloud generators. Most of them are Zone boxes carrying extra
 * scripts. Named maps a set name to a builder that places its objects around the first start point
 * at (10, 0), often with Probe texts whose readings the host prints, and OnStart actions that set
 * up the party on the run's first frame. Use queues a set in Scenes.Additions so that it is
 * rebuilt each time the first map scene it meets is built again. Stage and Probe are the small
 * components that carry those actions and readouts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Host
{
    /// <summary>
    /// The world objects a map scene holds (villagers, doors, quest events, puzzles, levers and
    /// trigger zones), made as the scene would hold them, for a test or a run to add to a map with
    /// Scenes.Additions. A map's first start point stands at (10, 0), where the player begins.
    /// </summary>
    public static class MapObjects
    {
        /// <summary>A plain 2D trigger box with the components.</summary>
        public static GameObject Zone(string name, Vector3 at, float size, Transform parent = null, params Type[] types)
        {
            // The collider is added before the extra types, so any component added below finds a
            // BoxCollider2D already on the object.
            GameObject go = Kit.Make(name, parent, typeof(BoxCollider2D));
            // Make has already parented the object, so this sets a world position: a child zone
            // stands at `at` wherever its parent is.
            go.transform.position = at;
            BoxCollider2D box = go.GetComponent<BoxCollider2D>();
            // As a trigger, the box reports overlaps without stopping anything that walks through
            // it.
            box.isTrigger = true;
            // The box is square; size 4 gives a 4 by 4 box around `at`.
            box.size = new Vector2(size, size);
            foreach (Type type in types)
            {
                go.AddComponent(type);
            }
            return go;
        }

        /// <summary>A villager that wanders, with its talk range (a DialogueHolder trigger) on a child.</summary>
        public static VillagerMovement Villager(string name, Vector3 at, int dialogueCounter)
        {
            GameObject go = Kit.Make(name, null, typeof(SpriteRenderer), typeof(Animator), typeof(Rigidbody2D), typeof(BoxCollider2D));
            go.transform.position = at;
            VillagerMovement villager = go.AddComponent<VillagerMovement>();
            villager.moveSpeed = 1f;
            villager.walkTime = 1f;
            villager.dialogueCounter = dialogueCounter;
            // The talk trigger is a child at the villager's own spot, so it travels with the
            // villager as it wanders.
            Zone("talk", at, 4f, go.transform, typeof(DialogueHolder));
            return villager;
        }

        /// <summary>A door or exit: a trigger that loads level at its start point exit.</summary>
        public static LoadNewArea Door(string name, Vector3 at, string level, string exit, Transform parent = null)
        {
            // A door is a 1 by 1 trigger; exitPoint names the start point in `level` where the
            // player appears.
            GameObject go = Zone(name, at, 1f, parent, typeof(SpriteRenderer));
            LoadNewArea door = go.AddComponent<LoadNewArea>();
            door.levelToLoad = level;
            door.exitPoint = exit;
            return door;
        }

        /// <summary>A quest event under the QuestManager: a trigger with its QuestObjectData, which
        /// starts eventId when quests[location] is start and leaves it at post.</summary>
        public static QuestObject Quest(Vector3 at, int eventId, int location, int start, int post, params VillagerMovement[] npcs)
        {
            // A QuestManager must already be in the scene, because the event is hung under it.
            GameObject go = Zone("QuestObject" + eventId, at, 1f, Object.FindFirstObjectByType<QuestManager>().transform);
            QuestObject quest = go.AddComponent<QuestObject>();
            quest.eventId = eventId;
            quest.locationInArray = location;
            quest.numberInLocationToStart = start;
            quest.postEventNumber = post;
            quest.npcs = npcs;
            // QuestObjectData and QuestObject point at each other, both on the same trigger
            // object.
            quest.qod = go.AddComponent<QuestObjectData>();
            quest.qod.qo = quest;
            return quest;
        }

        /// <summary>A switch puzzle: its parts in a row from at, each with its range on a child,
        /// and the blockade the right answer clears a unit past the last part; with a trigger of its
        /// own it is a push puzzle, its blockade a unit past that trigger.</summary>
        public static PuzzleManager Puzzle(Vector3 at, int puzzleId, int[] answer, bool push = false)
        {
            // Only a push puzzle gets its own 1 by 1 trigger; a switch puzzle's manager is a plain
            // object at `at`.
            GameObject go = push ? Zone("PuzzleManager", at, 1f) : Kit.Make("PuzzleManager");
            go.transform.position = at;
            PuzzleManager puzzle = go.AddComponent<PuzzleManager>();
            go.AddComponent<PuzzleData>();
            puzzle.puzzleId = puzzleId;
            puzzle.answerKey = answer;
            // The player's key starts as zeros, one per answer entry.
            puzzle.puzzleKey = new int[answer.Length];
            // The blockade stands 2n+1 to the right of `at` for n answer entries. For example, the
            // "puzzle" set has at (12, 0) and two answers, giving parts at x 12 and 14 and the
            // blockade at 17.
            Kit.Make("PuzzleBlockade", go.transform, typeof(SpriteRenderer), typeof(BoxCollider2D), typeof(Animator), typeof(PuzzleBlockade))
                .transform.position = at + new Vector3(2 * answer.Length + 1, 0, 0);
            // Because the condition includes !push, a push puzzle gets no parts even when it has
            // an answer.
            for (int i = 0; i < answer.Length && !push; i++)
            {
                GameObject part = Kit.Make("PuzzleObject" + i, go.transform, typeof(SpriteRenderer));
                part.transform.position = at + new Vector3(2 * i, 0, 0);
                part.AddComponent<PuzzleObject>().objectId = i;
                // Each part's 1 by 1 PuzzleProperty range sits on the part itself, as its child.
                Zone("range", part.transform.position, 1f, part.transform, typeof(PuzzleProperty));
            }
            return puzzle;
        }

        /// <summary>A lever under the QuestManager, tagged LeverQuest, with its range on a child and
        /// the blockade it clears just past that range; a teleporter lever (event 3) holds its
        /// LoadNewArea to level, and its blockade stands past that.</summary>
        public static SwitchQuest Lever(Vector3 at, int eventId, int location, int post, string level = null, string exit = null)
        {
            GameObject go = Kit.Make("Lever", Object.FindFirstObjectByType<QuestManager>().transform, typeof(SpriteRenderer));
            go.transform.position = at;
            go.tag = "LeverQuest";
            SwitchQuest lever = go.AddComponent<SwitchQuest>();
            lever.eventId = eventId;
            lever.locationInArray = location;
            lever.postEventNumber = post;
            Zone("range", at, 1f, go.transform, typeof(SwitchProperty));
            // The blockade carries a BoxCollider2D so it can block; Open reports its state from
            // whether that collider is enabled.
            lever.blockade = Kit.Make("blockade", go.transform, typeof(BoxCollider2D)).AddComponent<SpriteRenderer>();
            // For example, at (12, 0) with event 1 the blockade stands at 13.5. For event 3 at
            // (16, 0), the teleporter stands at 18 and its blockade at 20.
            lever.blockade.transform.position = at + new Vector3(eventId == 3 ? 4 : 1.5f, 0, 0);
            if (eventId == 3)
            {
                LoadNewArea teleporter = Door("Teleporter", at + new Vector3(2, 0, 0), level, exit, go.transform);
                // The Animator sits on the teleporter child only, so GetComponentInChildren on the
                // lever finds this one; the "lever" probe relies on that.
                teleporter.gameObject.AddComponent<Animator>();
                teleporter.gameObject.AddComponent<WorldAnimation>();
            }
            return lever;
        }

        /// <summary>A chest: its sprite and solid box, its range (a ChestProperty trigger wider than
        /// the box, so that the player stopped by the box is in it) on a child, a switch chest's
        /// blockade above it, and an opener child as wide that opens a switch chest on contact if
        /// asked.</summary>
        public static Chest Chest(Vector3 at, int id, int itemId = 0, bool opener = false)
        {
            // The chest's own box is solid (not a trigger), unlike its range and opener zones.
            GameObject go = Kit.Make("Chest" + id, null, typeof(SpriteRenderer), typeof(BoxCollider2D));
            go.transform.position = at;
            Chest chest = go.AddComponent<Chest>();
            chest.id = id;
            chest.itemId = itemId;
            // The range is a 2 by 2 trigger centred on the chest.
            Zone("range", at, 2f, go.transform, typeof(ChestProperty));
            // The blockade is a top-level object named with the chest id; the "chests" probe finds
            // "blockade650" and "blockade660" by those names.
            chest.blockade = Kit.Make("blockade" + id, null, typeof(BoxCollider2D)).AddComponent<SpriteRenderer>();
            chest.blockade.transform.position = at + new Vector3(0, 3, 0);
            if (opener)
            {
                // The opener id is 10 for every opener made here.
                Zone("opener", at, 2f, go.transform, typeof(ChestOpener)).GetComponent<ChestOpener>().openerId = 10;
            }
            return chest;
        }

        /// <summary>A cloud zone: entering it starts a generator at from that floats clouds and
        /// birds to the end point at to. Its prefabs sit under an inactive holder, as assets do.</summary>
        public static CloudManager Clouds(Vector3 at, Vector3 from, Vector3 to)
        {
            // Each call makes its own inactive holder, so the cloud and bird templates never run
            // themselves; only their copies do.
            GameObject prefabs = Kit.Make("Prefabs");
            prefabs.SetActive(false);
            GameObject cloud = Kit.Make("cloud", prefabs.transform, typeof(SpriteRenderer), typeof(Animator), typeof(CloudScript));
            GameObject[] birds = Enumerable.Range(0, 4).Select(i => Kit.Make("bird" + i, prefabs.transform, typeof(SpriteRenderer), typeof(Animator), typeof(CloudScript))).ToArray();
            GameObject go = Kit.Make("CloudGenerator");
            go.transform.position = from;
            CloudGenerator generator = go.AddComponent<CloudGenerator>();
            // These are private serialized fields, so they are set by reflection; each string must
            // match the field's name exactly.
            Set(generator, "clouds", new[] { cloud });
            Set(generator, "birds", birds);
            Set(generator, "spawnInterval", 2f);
            GameObject end = Kit.Make("CloudEnd");
            end.transform.position = to;
            Set(generator, "endPoint", end);
            generator.willMakeBird = true;
            // The entry zone is a separate 1 by 1 trigger at `at`, with this single generator as
            // its spawn list.
            CloudManager manager = Zone("CloudManager", at, 1f).AddComponent<CloudManager>();
            manager.cloudSpawn = new[] { generator };
            return manager;
        }

        /// <summary>
        /// Only non-public instance fields are searched, so a public field passed to Set is not
        /// found.
        /// </summary>
        private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;

        /// <summary>Sets a [SerializeField] private field, as the inspector does.</summary>
        private static void Set(Component script, string field, object value)
        {
            // For a name that is not found, GetField returns null and the SetValue call then
            // throws a NullReferenceException.
            script.GetType().GetField(field, Flags).SetValue(script, value);
        }

        /// <summary>What the game holds when the run starts (quest stages, items, a lowered hp):
        /// the action runs on the run's first frame, after the player's party has set itself up,
        /// and not in the scenes loaded later.</summary>
        public static void OnStart(Action<PartyInfo> act)
        {
            // Each call makes its own Stage object, so several OnStart actions in one run each act
            // once.
            Kit.Make("Stage").AddComponent<Stage>().act = act;
        }

        /// <summary>A readout for runs: a Text named "probe label" that follows value, which the host
        /// prints once it holds still.</summary>
        public static void Probe(string label, Func<string> value)
        {
            // The readout is an ordinary Text, so the host's text watch prints it only after the
            // same reading has held for 20 frames.
            Kit.Make("probe " + label, null, typeof(Text)).AddComponent<Probe>().value = value;
        }

        private static PartyInfo Party()
        {
            return Object.FindFirstObjectByType<PartyInfo>();
        }

        /// <summary>
        /// This is the first start point's position; every Named offset below is measured from it.
        /// </summary>
        private static readonly Vector3 start = new Vector3(10, 0, 0);

        /// <summary>The objects a host run adds by name (the arguments after the scene and start
        /// point), each job's set around the first start point.</summary>
        public static readonly Dictionary<string, Action> Named = new Dictionary<string, Action>
        {
            { "walk", () =>
                {
                    // The ladder is a 2 by 2 zone at (10, 4), and the villager stands at (4, 0).
                    // Each probe prints a position such as "(10.0, 0.0)", or "gone".
                    Zone("Ladder", start + new Vector3(0, 4, 0), 2f, null, typeof(LadderClimb)).GetComponent<LadderClimb>().ladderType = 10;
                    VillagerMovement villager = Villager("Villager", start + new Vector3(-6, 0, 0), 0);
                    Probe("player", () => Where(Object.FindFirstObjectByType<PlayerController>()));
                    Probe("camera", () => Where(Object.FindFirstObjectByType<CameraController>()));
                    Probe("villager", () => Where(villager));
                }
            },
            { "talk", () =>
                {
                    // The Doctor stands at (12, 0) with dialogue counter 142. DialogueUpdate ties
                    // event 6 to the guide at (4, 0) and to the scene's QuestManager.
                    Villager("Doctor", start + new Vector3(2, 0, 0), 142);
                    DialogueUpdate update = Kit.Add<DialogueUpdate>("DialogueUpdate");
                    update.eventId = 6;
                    update.npcs = new[] { Villager("Teleporter guide", start + new Vector3(-6, 0, 0), 0) };
                    update.qMan = Object.FindFirstObjectByType<QuestManager>();
                    // A missing sprite or clip gives a null name, which prints as an empty word.
                    Probe("face", () => Object.FindFirstObjectByType<DialogueManager>().faceBox.sprite?.name + " " + Object.FindFirstObjectByType<DialogueSfx>().sfx.clip?.name);
                }
            },
            { "event", () =>
                {
                    // Quest 516 stands at (13, 0) on quests[40], from 0 to 10, with a UseKey child
                    // for key item 436; OnStart puts that item in the party's keys at the start.
                    Kit.Make("UseKey", Quest(start + new Vector3(3, 0, 0), 516, 40, 0, 10).transform, typeof(UseKey)).GetComponent<UseKey>().keyId = 436;
                    OnStart(party => party.AddKeyItem(436));
                    // The coin reads "held" while keys[36] is non-null and "gone" once that slot
                    // is empty.
                    Probe("quest", () => "quests[40] " + Party().quests[40] + ", gold coin " + (Party().keys[36] != null ? "held" : "gone"));
                }
            },
            { "credits", () =>
                {
                    // Three crew villagers stand at x 14, 15 and 16, y 6. Quest 524 on quests[45]
                    // at (13, 0) holds them as its npcs.
                    VillagerMovement[] npcs = Enumerable.Range(0, 3).Select(i => Villager("Crew" + i, start + new Vector3(4 + i, 6, 0), 0)).ToArray();
                    Quest(start + new Vector3(3, 0, 0), 524, 45, 0, 10, npcs);
                    CreditsRun run = Kit.Add<CreditsRun>("CreditsRun");
                    Kit.Fill(run);
                    Kit.Text("creditsText", run.transform);
                }
            },
            { "spanish", () => Object.FindFirstObjectByType<PlayerController>().language = 1 },
            { "deskevent", () =>
                {
                    // Quest 33 stands at (13, 0) on quests[42], starting at 0 and ending at 10;
                    // the probe also follows quests[63] and keys[26].
                    Quest(start + new Vector3(3, 0, 0), 33, 42, 0, 10);
                    Probe("quest", () => "quests[42] " + Party().quests[42] + ", quests[63] " + Party().quests[63] + ", key 426 " + (Party().keys[26] != null ? "held" : "none"));
                }
            },
            { "bathevent", () =>
                {
                    // Three bathers stand at x 14 to 16, y 2, for quest 2 on quests[1], which
                    // leaves that entry at 50.
                    VillagerMovement[] npcs = Enumerable.Range(0, 3).Select(i => Villager("Bather" + i, start + new Vector3(4 + i, 2, 0), 0)).ToArray();
                    Quest(start + new Vector3(3, 0, 0), 2, 1, 0, 50, npcs);
                }
            },
            { "artifact", () =>
                {
                    // The quest object stands at (10, -6), below the start, on quests[44] with
                    // start and post 99. Its QuestAnimation zone (animation 1) is a child at (13,
                    // 0).
                    QuestObject quest = Quest(start + new Vector3(0, -6, 0), 0, 44, 99, 99);
                    Zone("QuestAnimation", start + new Vector3(3, 0, 0), 1f, quest.transform, typeof(QuestAnimation)).GetComponent<QuestAnimation>().animationId = 1;
                    OnStart(party => party.quests[26] = 20);
                }
            },
            { "door", () => Door("Door", start + new Vector3(3, 0, 0), "Moon", "thetaOut") },
            { "battle", BattleScene.Zone },
            { "accessories", BattleScene.Accessories },
            { "doors", () =>
                {
                    // The Earth door at (13, 0) also carries LoadQuestArea 5, and the clock door
                    // at (10, 3) carries trap 1 with an empty exit. A separate trap 5 stands at
                    // (7, 0), and the dungeon door is at (10, -3).
                    LoadNewArea earth = Door("Earth door", start + new Vector3(3, 0, 0), "Earth", "spaceplace4b");
                    earth.gameObject.AddComponent<LoadQuestArea>().doorId = 5;
                    LoadNewArea clock = Door("Clock door", start + new Vector3(0, 3, 0), "Dream", "");
                    clock.gameObject.AddComponent<BoobyTrap>().trapId = 1;
                    Zone("Trap", start + new Vector3(-3, 0, 0), 1f, null, typeof(BoobyTrap)).GetComponent<BoobyTrap>().trapId = 5;
                    Door("Dungeon door", start + new Vector3(0, -3, 0), "dungeon1", "dungeon1In");
                    // The probes reread the doors' fields each frame, so changes made while the
                    // run plays show up.
                    Probe("earth door", () => earth.levelToLoad + " " + earth.exitPoint);
                    Probe("clock door", () => clock.exitPoint);
                }
            },
            { "earthevent", () => OnStart(party => party.quests[49] = 10) },
            { "banner", () =>
                {
                    // The banner zone stands at (13, 0). The probe looks up an object named
                    // "LocationBar" each frame, so one must be in the scene.
                    Zone("Moon banner", start + new Vector3(3, 0, 0), 1f, null, typeof(LocationBar)).GetComponent<LocationBar>().locationId = 1;
                    Probe("banner", () => (GameObject.Find("LocationBar").GetComponent<Image>().enabled ? "up" : "down") + ", return " + Party().returnScene + " " + Party().returnPoint
                        + ", space " + Party().battle[3] + ", uniform " + Object.FindFirstObjectByType<PlayerController>().anim?.runtimeAnimatorController?.name);
                }
            },
            { "puzzle", () =>
                {
                    // The switch puzzle has parts at x 12 and 14 and its blockade at 17. The push
                    // puzzle has no answer, so its trigger is at 18 and its blockade at 19.
                    PuzzleManager puzzle = Puzzle(start + new Vector3(2, 0, 0), 1, new[] { 1, 2 });
                    PuzzleManager push = Puzzle(start + new Vector3(8, 0, 0), 0, new int[0], true);
                    Probe("puzzle", () => "key " + string.Join(" ", puzzle.puzzleKey) + ", blockade " + Open(puzzle.blockade));
                    Probe("push puzzle", () => "blockade " + Open(push.blockade));
                    Probe("player", () => Where(Object.FindFirstObjectByType<PlayerController>()));
                }
            },
            { "lever", () =>
                {
                    // The plain lever at (12, 0) has its blockade at 13.5. The teleporter lever at
                    // (16, 0) has its door at 18, leading to Moon at thetaOut, and its blockade at
                    // 20.
                    SwitchQuest lever = Lever(start + new Vector3(2, 0, 0), 1, 41, 10);
                    Animator teleporter = Lever(start + new Vector3(6, 0, 0), 3, 0, 0, "Moon", "thetaOut").GetComponentInChildren<Animator>();
                    Probe("lever", () => "quests[41] " + Party().quests[41] + ", blockade " + Open(lever.blockade));
                    // "parameters" is looked up by name, so 0 prints until AnimNumber is set. On
                    // and off follow the teleporter door's trigger collider.
                    Probe("teleporter", () => "AnimNumber " + (teleporter.parameters.TryGetValue("AnimNumber", out object n) ? n : 0) + ", " + (teleporter.GetComponent<BoxCollider2D>().enabled ? "on" : "off"));
                    Probe("player", () => Where(Object.FindFirstObjectByType<PlayerController>()));
                }
            },
            { "heal", () =>
                {
                    // The healing spot, changer 10, stands at (12, 0); the purge, changer 20,
                    // stands at (14, 0).
                    Zone("Healing spot", start + new Vector3(2, 0, 0), 1f, null, typeof(PlayerChanger)).GetComponent<PlayerChanger>().pcId = 10;
                    Zone("Dream purge", start + new Vector3(4, 0, 0), 1f, null, typeof(PlayerChanger)).GetComponent<PlayerChanger>().pcId = 20;
                    OnStart(party =>
                    {
                        foreach (PlayerInfo hero in party.players)
                        {
                            hero.hp = 1;
                            hero.mp = 0;
                            // Each hero needs a free item slot: Array.IndexOf returns -1 when
                            // there is none, and storing at -1 throws.
                            hero.items[Array.IndexOf(hero.items, null)] = new PlayerItem(219);
                        }
                    });
                    Probe("party", () => string.Join(", ", Party().players.Select(p => p.name + " hp " + p.hp + "/" + p.maxHp + " mp " + p.mp + "/" + p.maxMp
                        + " item 219 x" + p.items.Count(i => i != null && i.itemId == 219))));
                }
            },
            { "cheat", () =>
                {
                    // The 2 by 2 zone is centred on the start point, so the player begins inside
                    // it.
                    Zone("AlterPlay", start, 2f, null, typeof(AlterPlay));
                    Probe("party", () => "$" + Party().money + ", " + string.Join(", ", Party().players.Select(p => p.name + " level " + p.level + " points " + p.points
                        + " spells " + p.magic.Count(m => m != null))));
                }
            },
            { "music", () =>
                {
                    // The zone at (12, 0) switches to track 6. The quest zone at (16, 0) switches
                    // to track 9 under switch 7, and quests[26] is set to 10 at the start.
                    Zone("Music zone", start + new Vector3(2, 0, 0), 1f, null, typeof(MusicSwitcher)).GetComponent<MusicSwitcher>().newTrack = 6;
                    MusicSwitcher quest = Zone("Ancam zone", start + new Vector3(6, 0, 0), 1f, null, typeof(MusicSwitcher)).GetComponent<MusicSwitcher>();
                    quest.newTrack = 9;
                    quest.switchId = 7;
                    quest.isQuestEnabled = true;
                    OnStart(party =>
                    {
                        party.quests[26] = 10;
                        party.GetComponentInParent<PlayerController>().GetComponentInChildren<MusicController>().musicCanPlay = true;
                    });
                    Probe("music", () =>
                    {
                        AudioSource music = Object.FindFirstObjectByType<MusicController>().bgMusic;
                        return "track " + Object.FindFirstObjectByType<MusicController>().currentTrack + " " + music.clip?.name + (music.isPlaying ? " playing" : "") + " from " + music.time;
                    });
                }
            },
            { "chests", () =>
                {
                    // Each pair is {chest id, item id}. Chest i stands at x 10+2(i+1), so the
                    // first is at 12 and the eighth, 8010, at 26; only chest 660 gets an opener.
                    int[][] chests = { new[] { 5, 71 }, new[] { 350, 0 }, new[] { 736, 436 }, new[] { 905, 905 }, new[] { 1100, 0 }, new[] { 650, 0 }, new[] { 660, 0 }, new[] { 8010, 0 } };
                    for (int i = 0; i < chests.Length; i++)
                    {
                        Chest(start + new Vector3(2 * (i + 1), 0, 0), chests[i][0], chests[i][1], chests[i][0] == 660);
                    }
                    // The list of taken chests reads treasure only for ids below 2000, so chest
                    // 8010 never appears in it. The maps part lists which of dgnmaps 0 to 19 are
                    // set.
                    Probe("chests", () => "$" + Party().money + ", taken " + string.Join(" ", chests.Where(c => c[0] < 2000 && Party().treasure[c[0]]).Select(c => c[0]))
                        + ", keys " + string.Join(" ", Party().keys.Where(k => k != null).Select(k => k.itemId)) + ", maps " + string.Join(" ", Enumerable.Range(0, 20).Where(m => Party().dgnmaps[m]))
                        + ", blockades " + Open(GameObject.Find("blockade650").GetComponent<SpriteRenderer>()) + " " + Open(GameObject.Find("blockade660").GetComponent<SpriteRenderer>()));
                    Probe("player", () => Where(Object.FindFirstObjectByType<PlayerController>()));
                }
            },
            { "fullbags", () => OnStart(party =>
                {
                    foreach (PlayerInfo hero in party.players)
                    {
                        // The loop ends only when CheckForSpaceInInventory reports false, so each
                        // item 200 stored must take up a slot.
                        while (hero.CheckForSpaceInInventory())
                        {
                            hero.SetItemInInventory(new PlayerItem(200));
                        }
                    }
                })
            },
            { "menu", () => OnStart(party =>
                {
                    // For the first hero this sets hp 10 and 1 point, then items 71, 213 and 215.
                    // The party gets key items 420 and 436, the second hero gets spell 37 in magic
                    // slot 3, quests[0] becomes 20, and the return point is Moon at thetaOut.
                    party.players[0].hp = 10;
                    party.players[0].points = 1;
                    foreach (int item in new[] { 71, 213, 215 })
                    {
                        party.players[0].SetItemInInventory(new PlayerItem(item));
                    }
                    party.AddKeyItem(420);
                    party.AddKeyItem(436);
                    party.players[1].magic[3] = new Magic(37);
                    party.quests[0] = 20;
                    party.returnScene = "Moon";
                    party.returnPoint = "thetaOut";
                })
            },
            { "clouds", () =>
                {
                    // The entry zone stands at (12, 0), and the generator at (0, 10) sends its
                    // copies towards (40, 10).
                    Clouds(start + new Vector3(2, 0, 0), new Vector3(0, 10, 0), new Vector3(40, 10, 0));
                    // The templates under the inactive holder are not active in the hierarchy, so
                    // only live copies are counted.
                    Probe("sky", () => "clouds and birds " + ((CloudScript[])Resources.FindObjectsOfTypeAll(typeof(CloudScript))).Count(c => c.gameObject.activeInHierarchy));
                }
            },
        };

        private static string Open(Component blockade)
        {
            // "closed" means the blockade's BoxCollider2D is enabled; the blockades made in this
            // file each carry one.
            return blockade.GetComponent<BoxCollider2D>().enabled ? "closed" : "open";
        }

        private static string Where(Component c)
        {
            // Positions print with one decimal, such as "(12.0, 0.0)".
            return c == null ? "gone" : string.Format("({0:F1}, {1:F1})", c.transform.position.x, c.transform.position.y);
        }

        /// <summary>Adds the named set to the next map scene built, and to that map again each
        /// time it is built (not to the maps its doors lead to).</summary>
        public static void Use(string name)
        {
            // The dictionary indexer throws KeyNotFoundException for a name that is not in Named.
            Action build = Named[name];
            string map = null;
            Scenes.Additions.Add(scene =>
            {
                // The first map scene built claims `map`, and only scenes with that same name run
                // the set afterwards; non-map scenes neither run it nor claim it. For example, a
                // run through TitlePage, then map A, then map B, then A builds the set in A twice
                // and never in B.
                if (MapScene.StartPoints.ContainsKey(scene) && (map ??= scene) == scene)
                {
                    build();
                }
            });
        }
    }

    /// <summary>Runs its action in Start (see MapObjects.OnStart).</summary>
    public class Stage : MonoBehaviour
    {
        /// <summary>
        /// The action is given the party found when the Stage starts.
        /// </summary>
        public Action<PartyInfo> act;

        private void Start()
        {
            // Only a Stage that starts on the engine's first frame acts; Stages in scenes loaded
            // later start at a later frame count and do nothing.
            if (StandIn.Engine.FrameCount == 1)
            {
                // FindFirstObjectByType gives null when no PartyInfo exists, so the action then
                // receives null.
                act(Object.FindFirstObjectByType<PartyInfo>());
            }
        }
    }

    /// <summary>Keeps its Text at what value says (see MapObjects.Probe).</summary>
    public class Probe : MonoBehaviour
    {
        public Func<string> value;

        private void Update()
        {
            // The text is rewritten every frame, so a value that keeps moving, such as a position,
            // is printed by the host once it stops changing for 20 frames.
            GetComponent<Text>().text = value();
        }
    }
}
