using System;
using System.IO;
using System.Linq;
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
            play.Game.Do("wait 9 space wait 2");
            return play;
        }

        /// <summary>Skips beat after beat (or waits where a story has none) until the scene loads.</summary>
        private static void Until(Play play, string scene, int beats = 40)
        {
            for (int i = 0; i < beats && !play.Saw("[scene] " + scene); i++)
            {
                play.Game.Do("wait 2.5 space");
            }
            Assert.True(play.Saw("[scene] " + scene), string.Join("\n", play.Game.Lines));
        }

        /// <summary>The Cutscene scene loaded as a map event loads it, with the start point and
        /// the party set up first.</summary>
        private static Play Story(string startPoint, Action<PartyInfo> setup = null)
        {
            Play play = new Play();
            play.Game.Frames(1);
            setup?.Invoke(Object.FindFirstObjectByType<PartyInfo>());
            Object.FindFirstObjectByType<PlayerController>().startPoint = startPoint;
            SceneManager.LoadScene("Cutscene");
            play.Game.Frames(2);
            play.Game.Lines.Clear();
            return play;
        }

        [Fact]
        public void NewGameBuildsThePartyAndTheIntroEndsOnTheMoon()
        {
            using Play play = Title();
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
            Assert.Equal("newgamestart", Object.FindFirstObjectByType<PlayerController>().startPoint);
        }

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
            Until(play, scene, 150);
            Assert.Equal(exit, Object.FindFirstObjectByType<PlayerController>().startPoint);
            play.NoErrors();
        }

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
                    Enumerable.Range(0, party.keys.Length).ToList().ForEach(k => party.AddKeyItem(400 + k));
                }
                else
                {
                    party.quests[quest] = value;
                }
            });
            play.Game.Do("wait 3");
            Assert.True(play.Saw("story: "));
            Until(play, scene);
            Assert.Equal(exit, Object.FindFirstObjectByType<PlayerController>().startPoint);
        }

        [Fact]
        public void OptionsChangeResolutionLanguageFontAndMusic()
        {
            using Play play = Title();
            play.Game.Do("down down space space");
            Assert.True(play.Saw("resolutionText: 1280 x 800"));
            Assert.Equal(1280, Screen.width);
            Assert.Equal(800, Object.FindFirstObjectByType<UnityEngine.U2D.PixelPerfectCamera>().refResolutionY);
            play.Game.Do("down space");
            Assert.True(play.Saw("languageText: Español"));
            Assert.IsType<SPStoryDialogue>(Object.FindFirstObjectByType<TitlePage>().sDialogue);
            Assert.Equal("languageflags_1", GameObject.Find("languageButton").GetComponent<Image>().sprite.name);
            play.Game.Do("space space space space space space space space space");
            Assert.Equal(0, Object.FindFirstObjectByType<PlayerController>().language);
            Assert.Equal("English", play.Game.Lines.Last(l => l.StartsWith("languageText")).Split(": ")[1]);
            play.Game.Do("down space");
            Assert.True(play.Saw("fontButton label: Font / Classic Arcade"));
            Assert.All((Text[])Resources.FindObjectsOfTypeAll(typeof(Text)), t => Assert.Equal("PressStart2P", t.font.name));
            play.Game.Do("down space");
            Assert.True(play.Saw("bgMusicButton label: Music Off"));
            Assert.Equal(0f, Object.FindFirstObjectByType<MusicController>().bgMusic.volume);
            play.Game.Do("space");
            Assert.Equal(0.09f, Object.FindFirstObjectByType<MusicController>().bgMusic.volume);
            play.Game.Do("down space");
            Assert.True(play.Saw("[hidden] cancelOptionsButton"));
            Assert.Equal(0, Object.FindFirstObjectByType<TitleIterator>().displaySet);
            play.NoErrors();
        }

        [Fact]
        public void QuitFromTheTitleShutsSteamDownAndEndsTheSession()
        {
            using Play play = Title();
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
    }
}
