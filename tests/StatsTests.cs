/*
 * Drives the stats menu, the journal and the options bar from LunarPlace with key strings, then
 * checks the logged "textsN:" lines and the heroes' fields. The language tests loop over codes 0
 * to 9, where Prefix maps each code to the class-name prefix of every dialogue object. For code 9,
 * the item and dungeon texts use the unprefixed classes. Load switches scenes so that one Play can
 * reach every screen. Party, Daisy and Herbert are looked up again on each access.
 */
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The stats menu, the journal, the options bar and the language of the texts.</summary>
    public class StatsTests
    {
        private static PartyInfo Party => Object.FindFirstObjectByType<PartyInfo>();

        private static PlayerInfo Daisy => Party.players[0];

        private static PlayerInfo Herbert => Party.players[1];

        /// <summary>LunarPlace after its first second (the autosave has run).</summary>
        private static Play Map()
        {
            Play play = new Play("LunarPlace");
            play.Game.Do("wait 1.5");
            return play;
        }

        [Fact]
        public void PartyPageThenEquipAHat()
        {
            using Play play = Map();
            // The cap goes into the bag before the menu opens, so it appears among the gear to
            // equip.
            Daisy.SetItemInInventory(new PlayerItem(71));
            play.Game.Do("menu wait 0.5");
            Assert.True(play.Saw("texts0: Daisy / HP: " + Daisy.hp + "/"));
            Assert.True(play.Saw("texts1: Herbert / HP: "));
            Assert.True(play.Saw("texts3: Wool Cap"));
            Assert.True(play.Saw("texts12: Lucky Bolt"));
            // The key path opens Daisy's equipment and moves to the hat choices.
            play.Game.Do("right space space down down down right right right wait 0.5");
            Assert.True(play.Saw("texts15: Whose Equipment?"));
            Assert.True(play.Saw("texts2: LEATHER CAP : "));
            play.Game.Do("space wait 0.5");
            // eqSpot[0] holds the bag index of the equipped hat. Here that is 15, the slot the new
            // cap landed in.
            Assert.Equal(15, Daisy.eqSpot[0]);
            Assert.Equal(71, Daisy.equipment[0].itemId);
            Assert.True(play.Saw("texts3: Leather Cap"));
            play.NoErrors();
        }

        [Fact]
        public void EquipAWeaponOnDaisy()
        {
            using Play play = Map();
            Daisy.SetItemInInventory(new PlayerItem(29));
            // The same path as the hat test, followed by a space, equips item 29 into the weapon
            // slot, equipment[1].
            play.Game.Do("menu right space space down down down right right right space wait 0.5");
            Assert.Equal(29, Daisy.equipment[1].itemId);
            Assert.True(play.Saw("texts4: Heaven's Bolt"));
            play.NoErrors();
        }

        [Fact]
        public void ItemsUseGiveAndDrop()
        {
            using Play play = Map();
            Daisy.hp = 10;
            play.Game.Do("menu right right space space right right right right right right space right space right space wait 0.5");
            Assert.True(play.Saw("texts15: Use, Give or Drop the Item?"));
            // Using the item heals maxHp / 3 with integer division. For example, a maxHp of 91
            // adds 30, giving 40.
            Assert.Equal(10 + Daisy.maxHp / 3, Daisy.hp);
            Assert.True(play.Saw("texts0: Daisy / HP: " + Daisy.hp + "/"));
            // Across the use, the give and the drop, the asserted slots show later items moving up
            // to fill each freed slot.
            Assert.Equal(new[] { 200, 201 }, new[] { Daisy.items[5].itemId, Daisy.items[6].itemId });
            play.Game.Do("right right space space right right right right right right space right right space");
            Assert.Equal(200, Herbert.items[17].itemId);
            Assert.Equal(201, Daisy.items[5].itemId);
            play.Game.Do("right right space space right right right right right right space right right right space right wait 0.5");
            // The drop asks for confirmation first, and the next space confirms it.
            Assert.True(play.Saw("texts15: Drop Repair Kit?"));
            play.Game.Do("space");
            Assert.Equal(201, Daisy.items[5].itemId);
            Assert.Equal(202, Daisy.items[6].itemId);
            Assert.Null(Daisy.items[12]);
            play.NoErrors();
        }

        [Fact]
        public void SparePartsUpgradeTheGunAndRobotPartsTeachHerbert()
        {
            using Play play = Map();
            Daisy.SetItemInInventory(new PlayerItem(213));
            Daisy.SetItemInInventory(new PlayerItem(215));
            play.Game.Do("menu right right space space down down down right right right space right space right space wait 0.5");
            // Using item 213 turns both the gun in bag slot 0 and the equipped weapon into item 2,
            // the Mk. II.
            Assert.Equal(2, Daisy.items[0].itemId);
            Assert.Equal(2, Daisy.equipment[1].itemId);
            Assert.True(play.Saw("texts4: Daisy's Gun Mk. II"));
            play.Game.Do("right right space space down down down right right right space right space right space wait 0.5");
            // Using item 215 teaches Herbert skill 25 in magic slot 3.
            Assert.Equal(25, Herbert.magic[3].id);
            play.NoErrors();
        }

        [Fact]
        public void SkillsHealAndSatelliteLinkUpReturns()
        {
            using Play play = Map();
            Daisy.hp = 10;
            play.Game.Do("menu right right right space right space right right right space right space wait 0.5");
            Assert.True(play.Saw("texts15: Whose Skill?"));
            Assert.True(play.Saw("texts2: FIRST AID : "));
            Assert.Equal(10 + Daisy.maxHp / 3, Daisy.hp);
            // Herbert casts First Aid on Daisy. She gains maxHp / 3 and Herbert pays 8 mp.
            Assert.Equal(Herbert.maxMp - 8, Herbert.mp);
            // Skill 37, quest 0 at stage 20 and a return target of Moon at thetaOut are set
            // together. Casting the skill then moves the player to thetaOut's position.
            Herbert.magic[3] = new Magic(37);
            Party.quests[0] = 20;
            Party.returnScene = "Moon";
            Party.returnPoint = "thetaOut";
            play.Game.Do("right right right space right space right right right right space right space wait 1");
            Assert.True(play.Saw("[scene] Moon"));
            Assert.Equal(GameObject.Find("thetaOut").transform.position, Object.FindFirstObjectByType<PlayerController>().transform.position);
            play.NoErrors();
        }

        [Fact]
        public void StatsCyberGearUpgradesAndKeyItems()
        {
            using Play play = Map();
            play.Game.Do("menu right right right right space right space wait 0.5");
            Assert.True(play.Saw("texts15: View Player Stats or Cyber Gear?"));
            Assert.True(play.Saw("statsImg0Text: " + Daisy.atk));
            Assert.True(play.Saw("statsImg14Text: 200"));
            play.Game.Do("space right right right right space right right space right wait 0.5");
            Assert.True(play.Saw("texts2: NOTHING INSTALLED : "));
            play.NoErrors();
            play.Game.Do("left space right right right right right space right space right wait 0.5");
            play.NoErrors();
            Assert.True(play.Saw("texts2: Increase ATK"));
            int atk = Daisy.atk;
            play.Game.Do("space");
            // The first upgrade attempt with no points leaves ATK unchanged.
            Assert.Equal(atk, Daisy.atk);
            Daisy.points = 1;
            play.Game.Do("space");
            // With one point, the upgrade adds 3 ATK and spends the point.
            Assert.Equal(atk + 3, Daisy.atk);
            Assert.Equal(0, Daisy.points);
            // Adding key items 436 and 420 gives the key item list entries for the arrow to move
            // over.
            Party.AddKeyItem(436);
            Party.AddKeyItem(420);
            play.Game.Do("left space right right right right right space right right space down down down down right space");
            Assert.Equal(1, Object.FindFirstObjectByType<StatsGo>().arrow);
            play.Game.Do("left up up up left left left wait 0.5");
            Assert.True(play.Saw("texts2: LUNARIAN PIN : "));
            play.NoErrors();
        }

        [Fact]
        public void DataPageReturnsToTitle()
        {
            using Play play = Map();
            play.Game.Do("menu right right right right right space right right right space");
            Assert.True(play.Saw("texts15: Save, Quit or Return to the Title Screen?"));
            play.Game.Do("right right right space wait 0.5");
            // Choosing Return only asks for confirmation, so TitlePage must not load yet.
            Assert.True(play.Saw("texts15: Return to the Title Screen?"));
            Assert.False(play.Saw("[scene] TitlePage"));
            // Confirming loads TitlePage.
            play.Game.Do("right space wait 1");
            Assert.True(play.Saw("[scene] TitlePage"));
            play.NoErrors();
        }

        [Fact]
        public void JournalShowsTheProgressInTheChosenLanguageButNotDuringMenuOrEvent()
        {
            using Play play = new Play("LunarPlace");
            // Language 7 makes the journal show German text.
            Object.FindFirstObjectByType<PlayerController>().language = 7;
            play.Game.Do("wait 1.5 interact wait 0.5");
            Assert.True(play.Saw("journalText: 1. Arbeite an der Reparatur"));
            Party.quests[63] = 10;
            // After quest 63 moves to 10, closing and reopening the journal shows the next step.
            play.Game.Do("interact interact wait 0.5");
            Assert.True(play.Saw("journalText: 1. Folgen Sie dem Weg"));
            GameObject journal = GameObject.Find("journal");
            // Pressing interact while the menu is open must not open the journal.
            play.Game.Do("interact menu interact");
            Assert.False(journal.activeSelf);
            play.Game.Do("menu");
            // While an event is running, interact must not open the journal either.
            Object.FindFirstObjectByType<QuestManager>().eventHappening = true;
            play.Game.Do("interact");
            Assert.False(journal.activeSelf);
            play.NoErrors();
        }

        [Fact]
        public void OptionsBarShowsItsLabelsAndZeroMutesTheMusic()
        {
            using Play play = Map();
            play.Game.Do("three wait 0.5");
            Assert.True(play.Saw("texts0: [SPACE BAR] Talk / Search"));
            Assert.True(play.Saw("texts3: [0] Mute Music"));
            Assert.True(Object.FindFirstObjectByType<OptionsBar>().optionsActive);
            // After this, no OptionsBar object exists and the background music volume is 0.
            play.Game.Do("three zero");
            Assert.Null(Object.FindFirstObjectByType<OptionsBar>());
            Assert.Equal(0f, Object.FindFirstObjectByType<MusicController>().bgMusic.volume);
            play.NoErrors();
        }

        [Fact]
        public void EquipTakesOnlyTheHerosGearAndEquippedSlotsFollowTheBag()
        {
            using Play play = Map();
            Daisy.SetItemInInventory(new PlayerItem(76));
            Daisy.SetItemInInventory(new PlayerItem(71));
            play.Game.Do("menu right space space down down down right right right space");
            // Item 76 is not Daisy's gear, so the hat slot stays at bag index 2. The next choice,
            // item 71, moves it to index 16.
            Assert.Equal(2, Daisy.eqSpot[0]);
            play.Game.Do("right space");
            Assert.Equal(16, Daisy.eqSpot[0]);
            play.Game.Do("menu menu right right space space right right right right right right space right right right space right space");
            Assert.Equal(71, Daisy.items[Daisy.eqSpot[0]].itemId);
            play.Game.Do("right right space space right right right space right right space");
            Assert.Equal(70, Herbert.items[17].itemId);
            // After items leave the bag and the rest shift up, eqSpot follows them. The cap is now
            // at index 14.
            Assert.Equal(new[] { 14, 0, 1, 2, 3 }, Daisy.eqSpot);
            Assert.Equal(71, Daisy.items[14].itemId);
            play.NoErrors();
        }

        [Fact]
        public void GiveDropAndUseRefuseWhatTheRulesForbid()
        {
            using Play play = Map();
            Herbert.SetItemInInventory(new PlayerItem(200));
            Daisy.SetItemInInventory(new PlayerItem(213));
            play.Game.Do("menu right right space space right space right right space");
            // Each of the four actions here is expected to be refused. The asserted slots keep
            // their items, and Daisy still holds 16 of them.
            Assert.Equal(1, Daisy.items[0].itemId);
            play.Game.Do("right right space space right right right right right right space right right space");
            Assert.Equal(200, Daisy.items[5].itemId);
            Assert.Equal(200, Herbert.items[17].itemId);
            play.Game.Do("right right space space down down right right right right right space right space");
            Assert.Equal(204, Daisy.items[11].itemId);
            play.Game.Do("right right space space down down down right right right space right right right space");
            Assert.Equal(213, Daisy.items[15].itemId);
            Assert.Equal(16, Daisy.items.Count(i => i != null));
            play.NoErrors();
        }

        [Fact]
        public void UpgradesCostAPointResistancesStopAbove25AndReturnNeedsTheQuest()
        {
            using Play play = Map();
            StatsUse use = Object.FindFirstObjectByType<StatsUse>();
            int maxHp = Herbert.maxHp;
            Herbert.points = 1;
            use.UpgradeStats(17);
            // The second upgrade has no point left to spend, so maxHp rises by 8 only once.
            use.UpgradeStats(17);
            Assert.Equal(maxHp + 8, Herbert.maxHp);
            Assert.Equal(0, Herbert.points);
            Daisy.points = 1;
            Daisy.rFire = 26;
            use.UpgradeStats(8);
            Assert.Equal(26, Daisy.rFire);
            // A fire resistance of 26, already above 25, cannot be raised, so the point is kept.
            Assert.Equal(1, Daisy.points);
            Herbert.magic[3] = new Magic(37);
            Party.returnScene = "Moon";
            Party.returnPoint = "thetaOut";
            // Quest 0 is left at its starting stage, so the return does not load Moon, yet the 50
            // mp cost is still charged.
            use.UseMagicInStats(1, 3, 3);
            play.Game.Do("wait 0.5");
            Assert.False(play.Saw("[scene] Moon"));
            Assert.Equal(Herbert.maxMp - 50, Herbert.mp);
            play.NoErrors();
        }

        /// <summary>
        /// Indexed by language code. Code 9 uses "DG" for most dialogue classes but the unprefixed
        /// name for item and dungeon texts.
        /// </summary>
        private static readonly string[] Prefix = { "", "SP", "JP", "TK", "CH", "RU", "PO", "GR", "FR", "DG" };

        /// <summary>Loads a scene as the game does, the player carried over with its start point.</summary>
        private static T Load<T>(Play play, string scene, string startPoint = null) where T : Object
        {
            // The start point is set before LoadScene, so the new scene places the player there. A
            // null start point becomes the empty string.
            Object.FindFirstObjectByType<PlayerController>().startPoint = startPoint ?? "";
            UnityEngine.SceneManagement.SceneManager.LoadScene(scene);
            // The wait lets the new scene start before FindFirstObjectByType looks in it.
            play.Game.Do("wait 0.5");
            return Object.FindFirstObjectByType<T>();
        }

        [Fact]
        public void EachLanguageCodeReachesTheTextsOfEveryScreen()
        {
            // Set once, so that each iteration's Load of the Room scene opens the same shop.
            System.Environment.SetEnvironmentVariable("ROOM", "0 0 3 LunarPlace shopdoor 200");
            for (int code = 0; code < 10; code++)
            {
                using Play play = new Play("LunarPlace");
                PlayerController player = Object.FindFirstObjectByType<PlayerController>();
                player.language = code;
                player.gameStarted = true;
                play.Game.Do("wait 1.5 interact three wait 0.5");
                string shared = code == 9 ? "" : Prefix[code];
                string item = shared + "ItemDescription";
                StatsGo stg = Object.FindFirstObjectByType<StatsGo>();
                QuestDialogue quest = Object.FindFirstObjectByType<QuestManager>().questDialogue;
                Assert.Equal(item, stg.ides.GetType().Name);
                Assert.Equal(Prefix[code] + "NpcDialogue", stg.npcs.GetType().Name);
                Assert.Equal(Prefix[code] + "QuestDialogue", quest.GetType().Name);
                // The journal's newlines are logged as " / ", so the expected text is built the
                // same way.
                Assert.True(play.Saw("journalText: " + quest.GetJournalText(Party).Replace("\n", " / ")));
                Assert.True(play.Saw("texts1: [ESC] Menu"));
                Assert.Equal(Prefix[code] + "StoryDialogue", Load<TitlePage>(play, "TitlePage").sDialogue.GetType().Name);
                Assert.Equal(Prefix[code] + "StoryDialogue", Load<StoryPage>(play, "Cutscene", "GoToMoon").sDialogue.GetType().Name);
                Room room = Load<Room>(play, "Room");
                Assert.Equal(Prefix[code] + "RoomDialogue", room.words.GetType().Name);
                Assert.Equal(item, room.ides.GetType().Name);
                Assert.Equal(shared + "DungeonDialogue", Load<Dungeon>(play, "dungeon1", "dgnbunker1in").dWords.GetType().Name);
                Assert.Equal(item, Load<StorageInfo>(play, "StorageRoom", "8010store").ides.GetType().Name);
                Assert.True(play.Saw("bubble_1: Inventory"));
                play.NoErrors();
            }
        }

        [Fact]
        public void BattleTakesEachCodesItemText()
        {
            using Play play = new Play("LunarPlace");
            LanguageManager languages = Object.FindFirstObjectByType<LanguageManager>();
            // A bare state machine is enough here: SetBattleDialogue picks the item texts from
            // myController.language, with no battle scene loaded.
            TurnBasedCombatStateMachine turn = Kit.Add<TurnBasedCombatStateMachine>("turn");
            turn.myController = Object.FindFirstObjectByType<PlayerController>();
            for (int code = 0; code < 10; code++)
            {
                turn.myController.language = code;
                languages.SetBattleDialogue(turn);
                Assert.Equal((code == 9 ? "" : Prefix[code]) + "ItemDescription", turn.ides.GetType().Name);
            }
        }
    }
}
