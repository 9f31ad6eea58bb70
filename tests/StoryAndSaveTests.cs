/*
 * Tests the title menu, the Cutscene scene, the save system and the play-time clock through the
 * Play host. Helper methods reach the title's main page, load Cutscene with a chosen start point
 * and party setup, or repeat wait-and-space until a scene's load line is logged. Save tests write
 * and read slot files under Application.persistentDataPath, either through SaveManager directly or
 * by walking the stats menu's Data page, and compare SaveData snapshots. Timed waits in Game.Do
 * measure the autosave delay, play time shown as hours and minutes, and the achievement check
 * interval recorded in SteamUserStats.StoreFile.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Host;
using Steamworks;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The title menu (new game, options, quit), the story cutscenes, fonts, saves,
    /// achievements, credits and the play-time clock.</summary>
    public class StoryAndSaveTests
    {
        /// <summary>From the title, after the intro is skipped: the main page.</summary>
        private static Play Title()
        {
            Play play = new Play();
            // The 9-second wait covers the logo and the narration start checked in TitleTests, and
            // space then skips to the main page.
            play.Game.Do("wait 9 space wait 2");
            return play;
        }

        /// <summary>Skips beat after beat (or waits where a story has none) until the scene loads.</summary>
        private static void Until(Play play, string scene, int beats = 40)
        {
            // Stops once the scene's load line is logged or the beats run out. Each beat is 2.5
            // seconds plus a space press, so the default 40 beats allow about 100 seconds.
            for (int i = 0; i < beats && !play.Saw("[scene] " + scene); i++)
            {
                play.Game.Do("wait 2.5 space");
            }
            // On failure the whole log becomes the message, so the last line reached before the
            // timeout can be read.
            Assert.True(play.Saw("[scene] " + scene), string.Join("\n", play.Game.Lines));
        }

        /// <summary>The Cutscene scene loaded as a map event loads it, with the start point and
        /// the party set up first.</summary>
        private static Play Story(string startPoint, Action<PartyInfo> setup = null)
        {
            Play play = new Play();
            // One frame lets the persistent objects exist before setup edits the party and the
            // start point is set for Cutscene.
            play.Game.Frames(1);
            setup?.Invoke(Object.FindFirstObjectByType<PartyInfo>());
            Object.FindFirstObjectByType<PlayerController>().startPoint = startPoint;
            SceneManager.LoadScene("Cutscene");
            play.Game.Frames(2);
            // Clearing the log after two frames means Saw only matches lines written by the
            // cutscene itself.
            play.Game.Lines.Clear();
            return play;
        }

        /// <summary>On a map: the stats menu's Data page (Save, Quit, Return to Title).</summary>
        private const string DataPage = "menu wait 1 right right right right right space down down down space";

        private static string SaveFile(int slot)
        {
            // Slot files sit in a subfolder named 1 of the persistent data path, and the autosave
            // uses slot 0.
            return Path.Combine(Application.persistentDataPath, "1", "daisyplay" + slot + ".fun");
        }

        [Fact]
        public void NewGameBuildsThePartyAndTheIntroEndsOnTheMoon()
        {
            using Play play = Title();
            // A new game loads Cutscene and builds the party with 200 money. Each hero must be
            // level 1, with max HP in 180–209, attack in 50–59, equipment slot 3 filled and a
            // first spell.
            play.Game.Do("space wait 3");
            Assert.True(play.Saw("[scene] Cutscene"));
            PartyInfo party = Object.FindFirstObjectByType<PartyInfo>();
            Assert.Equal(200, party.money);
            foreach (PlayerInfo hero in party.players)
            {
                Assert.InRange(hero.maxHp, 180, 209);
                Assert.InRange(hero.atk, 50, 59);
                Assert.Equal(1, hero.level);
                Assert.NotNull(hero.equipment[3]);
                Assert.NotNull(hero.magic[0]);
            }
            play.Game.Do("wait 3");
            Assert.True(play.Saw("story: Earth... late in the 21st century"));
            Until(play, "LunarPlace");
            play.Game.Do("wait 1");
            // The trailing space in the checked line stops it from matching a longer point name
            // that begins with newgamestart.
            Assert.True(play.Saw("[player] at newgamestart "));
        }

        /// <summary>
        /// Each start point selects a story. The test checks the scene the story loads and the
        /// start point it leaves on the player.
        /// </summary>
        [Theory]
        [InlineData("GoToEarth", "Castle", "spaceplace2b")]
        [InlineData("GoToMoon", "Castle", "spaceplace1b")]
        [InlineData("GoToErebos", "Fortress", "erobos1b")]
        [InlineData("GoToZelos", "Fortress", "zelos1b")]
        [InlineData("ParsonsDeath", "LunarPlace", "parsonsout")]
        [InlineData("EarthEvent", "Castle", "spaceplace2b")]
        [InlineData("HiveClusterEvent", "LunarPlace", "parsonsout")]
        [InlineData("ChemLabEvent", "Fortress", "chem1c")]
        [InlineData("PreDorianEvent", "Castle", "spaceplace2b")]
        [InlineData("EndScene1", "Fortress", "studioend")]
        [InlineData("EndScene2", "TerranPlace", "ruinsend")]
        [InlineData("EndScene3", "TerranPlace", "spaceplaceend")]
        [InlineData("EndScene4", "Fortress", "erobosend")]
        [InlineData("EndScene5", "Castle", "nestend")]
        [InlineData("EndScene6", "Fortress", "sadieend")]
        [InlineData("EndScene7", "Castle", "gogendgame")]
        [InlineData("EndScene8", "Earth", "finalscenepoint")]
        [InlineData("EndScene9", "TitlePage", "restart")]
        public void EachStoryEndsWhereItsCodeSends(string startPoint, string scene, string exit)
        {
            using Play play = Story(startPoint);
            // Allows 150 beats, up to about 375 seconds, because some of these stories run far
            // longer than the default 40 beats.
            Until(play, scene, 150);
            play.Game.Do("wait 1");
            Assert.Equal(exit, Object.FindFirstObjectByType<PlayerController>().startPoint);
            // TitlePage logs no player placement, so for EndScene9 only startPoint is compared.
            Assert.True(scene == "TitlePage" || play.Saw("[player] at " + exit + " "));
            play.NoErrors();
        }

        /// <summary>
        /// By itself, EndScene8 ends on Earth at finalscenepoint. Each case sets one quest value,
        /// or fills every key slot when quest is -1, and expects a different scene and exit point.
        /// </summary>
        [Theory]
        [InlineData(17, 20, "Beyonds", "endmurph")]
        [InlineData(52, 10, "Outworlds", "endabbott")]
        [InlineData(16, 10, "LunarPlace", "endlunar")]
        [InlineData(-1, 0, "Mystic", "endpercy")]
        public void TheLastStoryPicksABonusEnding(int quest, int value, string scene, string exit)
        {
            using Play play = Story("EndScene8", party =>
            {
                if (quest < 0)
                {
                    // Adds key items 400, 401 and onward, one per element of party.keys, so every
                    // key slot holds an item.
                    Enumerable.Range(0, party.keys.Length).ToList().ForEach(k => party.AddKeyItem(400 + k));
                }
                else
                {
                    party.quests[quest] = value;
                }
            });
            play.Game.Do("wait 3");
            // A story line must appear before the scene changes.
            Assert.True(play.Saw("story: "));
            Until(play, scene);
            Assert.Equal(exit, Object.FindFirstObjectByType<PlayerController>().startPoint);
        }

        [Theory]
        [InlineData("GoToEarth")]
        [InlineData("GoToMoon")]
        [InlineData("GoToErebos")]
        [InlineData("GoToZelos")]
        public void TheTravelShipShrinksToNothingAndNoFurther(string startPoint)
        {
            using Play play = Story(startPoint);
            // After 24.8 seconds there has been no scene change, and the ship image's size is
            // exactly zero rather than negative.
            play.Game.Do("wait 24.8");
            Assert.False(play.Saw("[scene] "));
            Assert.Equal(Vector2.zero, Object.FindFirstObjectByType<StoryPage>().spaceship.rectTransform.sizeDelta);
        }

        [Fact]
        public void ANewGameAfterReturningToTheTitleStartsHerbertAfresh()
        {
            using Play play = new Play("Moon");
            play.Game.Do("wait 1");
            PlayerInfo herbert = Object.FindFirstObjectByType<PartyInfo>().players[1];
            // A spell in slot 10 and 8 points on the second hero make a reset visible.
            herbert.SetMagicInInventory(10, new Magic(5));
            herbert.points = 8;
            // From the Data page the script returns to the title, passes the intro and starts a
            // new game.
            play.Game.Do(DataPage + " right right right space wait 0.5 right space wait 10 space wait 2 space wait 3");
            Assert.True(play.Saw("[scene] Cutscene"));
            // The same PlayerInfo instance is kept and reset in place, so slot 10 is cleared and
            // points drop to 0.
            Assert.Same(herbert, Object.FindFirstObjectByType<PartyInfo>().players[1]);
            Assert.Null(herbert.magic[10]);
            Assert.Equal(0, herbert.points);
            play.NoErrors();
        }

        [Fact]
        public void OptionsChangeResolutionLanguageFontAndMusic()
        {
            using Play play = Title();
            // Choosing 1280 x 800 must also set the screen width and the pixel-perfect camera's
            // reference height.
            play.Game.Do("down down space space");
            Assert.True(play.Saw("resolutionText: 1280 x 800"));
            Assert.Equal(1280, Screen.width);
            Assert.Equal(800, Object.FindFirstObjectByType<UnityEngine.U2D.PixelPerfectCamera>().refResolutionY);
            // One press selects Spanish, which swaps the title's story dialogue to SPStoryDialogue
            // and changes the flag sprite.
            play.Game.Do("down space");
            Assert.True(play.Saw("languageText: Español"));
            Assert.IsType<SPStoryDialogue>(Object.FindFirstObjectByType<TitlePage>().sDialogue);
            Assert.Equal("languageflags_1", GameObject.Find("languageButton").GetComponent<Image>().sprite.name);
            // Nine further presses must wrap the choice back round to language 0, shown as
            // English.
            play.Game.Do("space space space space space space space space space");
            Assert.Equal(0, Object.FindFirstObjectByType<PlayerController>().language);
            Assert.Equal("English", play.Game.Lines.Last(l => l.StartsWith("languageText")).Split(": ")[1]);
            play.Game.Do("down space");
            Assert.True(play.Saw("fontButton label: Font / Classic Arcade"));
            // FindObjectsOfTypeAll also returns inactive Text objects, so the font must reach
            // those as well.
            Assert.All((Text[])Resources.FindObjectsOfTypeAll(typeof(Text)), t => Assert.Equal("PressStart2P", t.font.name));
            play.Game.Do("down space");
            Assert.True(play.Saw("bgMusicButton label: Music Off"));
            // Music off sets the background volume to 0, and pressing again restores it to 0.09.
            Assert.Equal(0f, Object.FindFirstObjectByType<MusicController>().bgMusic.volume);
            play.Game.Do("space");
            Assert.Equal(0.09f, Object.FindFirstObjectByType<MusicController>().bgMusic.volume);
            play.Game.Do("down space");
            // Cancel hides the options and returns the title's displaySet to 0.
            Assert.True(play.Saw("[hidden] cancelOptionsButton"));
            Assert.Equal(0, Object.FindFirstObjectByType<TitleIterator>().displaySet);
            play.NoErrors();
        }

        [Fact]
        public void QuitFromTheTitleShutsSteamDownAndEndsTheSession()
        {
            using Play play = Title();
            // Quit must both stop the session and leave SteamManager uninitialised.
            play.Game.Do("down down down space");
            Assert.False(play.Game.Running);
            Assert.False(SteamManager.Initialized);
            play.NoErrors();
        }

        [Fact]
        public void TheCutsceneSetsTheChosenFontAndItsSizes()
        {
            using Play play = Story("ParsonsDeath", party => party.fontType = 3);
            Text story = GameObject.Find("story").GetComponent<Text>();
            Assert.Equal("Roboto", story.font.name);
            Assert.Equal(40, story.fontSize);
            Assert.Equal(40, Object.FindFirstObjectByType<StoryPage>().centerText.fontSize);
            play.NoErrors();
        }
    
        [Fact]
        public void MapsAutosaveToSlotZeroAndTheDataPageSavesTheChosenSlot()
        {
            using Play play = new Play("LunarPlace");
            // The slot 0 autosave must appear between 0.9 and 1.4 seconds after the map loads.
            play.Game.Do("wait 0.9");
            Assert.False(File.Exists(SaveFile(0)));
            play.Game.Do("wait 0.5");
            Assert.True(File.Exists(SaveFile(0)));
            // Saving to slot 3 from the Data page writes its file and shows the slot summary with
            // levels and time.
            play.Game.Do(DataPage + " down space down right right right space");
            Assert.True(File.Exists(SaveFile(3)));
            Assert.True(play.Saw("texts2: Daisy - Level 1 / Herbert - Level 1 / Time: 0:00"));
            play.NoErrors();
        }

        [Fact]
        public void NoAutosaveDuringAnEventOrInADungeon()
        {
            using Play play = new Play("LunarPlace");
            play.Game.Do("wait 0.5");
            // With eventHappening set, no autosave is written even past the usual delay.
            Object.FindFirstObjectByType<QuestManager>().eventHappening = true;
            play.Game.Do("wait 1");
            Assert.False(File.Exists(SaveFile(0)));
            // With inDungeon set, loading Moon does not autosave either.
            Object.FindFirstObjectByType<PlayerController>().inDungeon = true;
            SceneManager.LoadScene("Moon");
            play.Game.Do("wait 2");
            Assert.True(play.Saw("[scene] Moon"));
            Assert.False(File.Exists(SaveFile(0)));
        }

        [Fact]
        public void LoadShowsTheSlotsAndRestoresTheChosenSave()
        {
            using Play play = new Play("Moon");
            play.Game.Do("wait 0.5");
            PartyInfo party = Object.FindFirstObjectByType<PartyInfo>();
            // These changes are made before the autosave delay runs out, so the 1-second wait lets
            // slot 0 store them.
            party.players[0].level = 7;
            party.money = 1234;
            party.quests[9] = 30;
            party.AddKeyItem(405);
            play.Game.Do("wait 1");
            play.Game.Start("TitlePage");
            play.Game.Lines.Clear();
            play.Game.Do("wait 9 space wait 2 down space wait 1");
            Assert.True(play.Saw("[shown] 18"));
            Assert.True(play.Saw("loadInfoText: Daisy - LVL 7 / Herbert - LVL 1 / Time: 0:00"));
            // An empty slot shows Empty, and pressing space on it loads nothing.
            play.Game.Do("right wait 1 space wait 3");
            Assert.True(play.Saw("loadInfoText: Empty"));
            Assert.False(play.Saw("[scene] Moon"));
            // Going back to slot 0 loads the save, restores the four changed values and places the
            // player at Respawn.
            play.Game.Do("left wait 1 space wait 3");
            Assert.True(play.Saw("[scene] Moon"));
            party = Object.FindFirstObjectByType<PartyInfo>();
            Assert.Equal((7, 1234, 30, 405), (party.players[0].level, party.money, party.quests[9], party.keys[5].itemId));
            Assert.Equal("Respawn", Object.FindFirstObjectByType<PlayerController>().startPoint);
            play.NoErrors();
        }

        [Fact]
        public void QuitFromTheDataPageEndsTheSession()
        {
            using Play play = new Play("LunarPlace");
            play.Game.Do("wait 2 " + DataPage + " down down space");
            Assert.True(play.Saw("texts15: Quit Game?"));
            play.Game.Do("down space");
            Assert.False(play.Game.Running);
            play.NoErrors();
        }
    
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AClickedSlotButtonLoadsTheSlotItStandsFor(bool highlightOnCancel)
        {
            using Play play = new Play("Moon");
            // The 1.5-second wait lets the Moon autosave be written before the title is started.
            play.Game.Do("wait 1.5");
            play.Game.Start("TitlePage");
            play.Game.Lines.Clear();
            play.Game.Do("wait 9 space wait 2 down space wait 1" + (highlightOnCancel ? " down down down down wait 1" : ""));
            GameObject slot = GameObject.Find("1");
            // The button is made the selected object before its onClick is invoked, so the click
            // counts whether or not the cursor moved to the lower buttons first.
            UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject = slot;
            slot.GetComponent<Button>().onClick.Invoke();
            play.Game.Do("wait 3");
            Assert.True(play.Saw("[scene] Moon"));
            play.NoErrors();
        }

        [Fact]
        public void EverySaveFieldComesBackFromItsSlotFile()
        {
            using Play play = new Play("Moon");
            play.Game.Do("wait 0.5");
            PlayerController player = Object.FindFirstObjectByType<PlayerController>();
            PartyInfo party = player.party;
            player.transform.position = new Vector3(3, 4, 0);
            player.playTime = 4321;
            party.battle[3] = 10;
            party.money = 777;
            // A single loop writes a pattern into every array, with modulo wrapping the smaller
            // ones so later writes overwrite earlier ones. For example, keys[0] is last written at
            // i = 1944, which is even, so it holds item 400.
            for (int i = 0; i < 2000; i++)
            {
                party.treasure[i] = i % 3 == 0;
                party.room[i % 1000] = i % 2 == 0;
                party.quests[i % 100] = i % 100;
                party.dgnwords[i % 100] = i % 2 == 1;
                party.keys[i % 108] = i % 2 == 0 ? new PlayerItem(400 + i % 108) : null;
                party.store[i % 18] = i % 18 + 1;
                party.buffs[i % 4] = i % 4 + 1;
            }
            int n = 1;
            foreach (PlayerInfo hero in party.players)
            {
                // Every public int field of PlayerInfo except id gets a distinct multiple of 7,
                // counting on across both heroes, so a field that is swapped or dropped in the
                // save breaks the comparison.
                foreach (FieldInfo f in typeof(PlayerInfo).GetFields().Where(f => f.FieldType == typeof(int) && f.Name != "id"))
                {
                    f.SetValue(hero, n++ * 7);
                }
                for (int i = 0; i < 18; i++)
                {
                    // Offsetting items and spells by hero id makes the two heroes' arrays differ.
                    hero.items[i] = new PlayerItem(hero.id + i);
                    hero.magic[i] = new Magic(1 + (hero.id + i) % 18);
                    hero.eqSpot[i % 5] = 4 - i % 5;
                    hero.cyber[i % 3] = new PlayerItem(241 + i % 3);
                }
            }
            SaveManager saver = Object.FindFirstObjectByType<SaveManager>();
            saver.SavePlayer(5);
            Assert.True(File.Exists(SaveFile(5)));
            // This snapshot of the live state is the expected result after the load.
            SaveData saved = new SaveData(player, party);
            // Rebuilding the players and clearing buffs, position and battle[3] forces the load to
            // restore them.
            party.BuildPlayers();
            Array.Clear(party.buffs);
            player.transform.position = Vector3.zero;
            party.battle[3] = 0;
            saver.LoadPlayer(5).LoadSaveValues(player, party);
            // Strict equivalence compares every member of the two snapshots.
            Assert.Equivalent(saved, new SaveData(player, party), true);
            Assert.Equal("Moon", saved.sceneName);
            Assert.True(party.dgnmaps[3] && !party.dgnmaps[1]);
        }

        /// <summary>
        /// A serializable type other than the save data, written in place of a save to check that
        /// the loader rejects it.
        /// </summary>
        [Serializable]
        public class Forged
        {
            public int money = 99999;
        }

        [Fact]
        public void ASaveFileHoldingAnotherTypeIsRefused()
        {
            using Play play = new Play("Moon");
            Directory.CreateDirectory(Path.GetDirectoryName(SaveFile(2)));
            using (FileStream stream = File.Create(SaveFile(2)))
            {
                new BinaryFormatter().Serialize(stream, new Forged());
            }
            // LoadPlayer must throw SerializationException instead of returning data.
            Assert.Throws<SerializationException>(() => Object.FindFirstObjectByType<SaveManager>().LoadPlayer(2));
        }

        /// <summary>
        /// Minutes round to the nearest whole minute. 7385 s is 2 h 3 min 5 s, shown as 2:03. 7410
        /// s is 2 h 3.5 min, rounded up to 2:04. 3599 s is 59.98 min, which rounds to 60 and
        /// carries into 1:00.
        /// </summary>
        [Theory]
        [InlineData(0f, "0:00")]
        [InlineData(7385f, "2:03")]
        [InlineData(7410f, "2:04")]
        [InlineData(3599f, "1:00")]
        [InlineData(36600f, "10:10")]
        public void PlayTimeShowsAsHoursAndMinutes(float seconds, string shown)
        {
            using Play play = new Play();
            Assert.Equal(shown, Object.FindFirstObjectByType<TitleData>().GetPlayTimeFormat(seconds));
            // The title's formatter and the stats menu's formatter must agree for every case.
            Assert.Equal(shown, new GameObject("stats").AddComponent<StatsGo>().GetPlayTimeFormat(seconds));
        }

        [Fact]
        public void PlayTimeGrowsWithTheFramesAndShowsOnTheSlots()
        {
            using Play play = new Play("LunarPlace");
            // 150 seconds of frames add about 150 to playTime, which is 2.5 minutes and shows as
            // 0:03.
            play.Game.Do("wait 150");
            Assert.InRange(Object.FindFirstObjectByType<PlayerController>().playTime, 149.9f, 150.1f);
            play.Game.Do(DataPage + " down space down right right right space");
            Assert.True(play.Saw("texts2: Daisy - Level 1 / Herbert - Level 1 / Time: 0:03"));
            play.Game.Start("TitlePage");
            // The load page's slot 3 must show the same time as the saved summary.
            play.Game.Do("wait 9 space wait 2 down space wait 1 right right right wait 1");
            Assert.True(play.Saw("loadInfoText: Daisy - LVL 1 / Herbert - LVL 1 / Time: 0:03"));
        }

        [Fact]
        public void PlayTimeGoesOnAcrossSceneLoads()
        {
            using Play play = new Play("LunarPlace");
            // 120 seconds before the load and 60 after it make 3 minutes, so the clock is not
            // reset by the scene change.
            play.Game.Do("wait 120");
            SceneManager.LoadScene("Moon");
            play.Game.Do("wait 60 " + DataPage + " down space down right right right space");
            Assert.True(play.Saw("[scene] Moon"));
            Assert.True(play.Saw("texts2: Daisy - Level 1 / Herbert - Level 1 / Time: 0:03"));
            play.NoErrors();
        }

        [Theory]
        [InlineData(10)]
        [InlineData(12)]
        public void AchievementsAreCheckedEvery30SecondsAndSentOnce(int level)
        {
            using Play play = new Play("LunarPlace");
            play.Game.Do("wait 0.5");
            Object.FindFirstObjectByType<PartyInfo>().players[0].level = level;
            // 29.5 seconds is before the first check. At 30.5 seconds exactly one achievement line
            // must be recorded, the level-10 one, for level 10 and for level 12.
            play.Game.Do("wait 29");
            Assert.False(File.Exists(SteamUserStats.StoreFile));
            play.Game.Do("wait 1");
            Assert.Equal(new[] { "ACH_REACH_LEVEL_10" }, File.ReadAllLines(SteamUserStats.StoreFile));
            File.Delete(SteamUserStats.StoreFile);
            // Once the file is deleted, the next check 30 seconds later must not record the
            // achievement again.
            play.Game.Do("wait 31");
            Assert.False(File.Exists(SteamUserStats.StoreFile));
            play.NoErrors();
        }

        [Fact]
        public void CreditsShowTheirCaptionsAndReturnToTheTitle()
        {
            using Play play = new Play();
            // Adds a CreditsRun with a creditsText child on every scene load, so the credits can
            // run on the Earth map.
            Scenes.Additions.Add(scene =>
            {
                CreditsRun run = Kit.Add<CreditsRun>("CreditsRun");
                Kit.Fill(run);
                Kit.Text("creditsText", run.transform);
            });
            play.Game.Start("Earth", "finalscenepoint");
            play.Game.Do("wait 0.5");
            Object.FindFirstObjectByType<CreditsRun>().BeginCredits();
            // The captions are checked at about 21 and 81 seconds. By 111 seconds the title page
            // is active and the start point is Respawn.
            play.Game.Do("wait 21");
            Assert.True(play.Saw("creditsText: Daisy Flies to the Moon"));
            play.Game.Do("wait 60");
            Assert.True(play.Saw("creditsText: Thanks for Playing!"));
            play.Game.Do("wait 30");
            Assert.Equal("TitlePage", SceneManager.GetActiveScene().name);
            Assert.Equal("Respawn", Object.FindFirstObjectByType<PlayerController>().startPoint);
            play.NoErrors();
        }
    }
}
