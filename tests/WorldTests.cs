/*
 * Tests world-map behaviour on LunarPlace. The Map helper enables named MapObjects sets, can
 * register a stage callback that sets party state at scene start, then starts the scene. Each test
 * drives input with Game.Do and reads logged lines, including the probe lines the sets print,
 * alongside the live PlayerController, PartyInfo and scene objects. Several tests build a second
 * Play to compare another stage of the game against the first.
 */
using System;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The world map: each job played on LunarPlace with the objects it needs, read
    /// through the host's lines and the MapObjects probes.</summary>
    public class WorldTests
    {
        /// <summary>LunarPlace with the named MapObjects sets and any stage of the game given.</summary>
        private static Play Map(string sets, Action<PartyInfo> stage = null)
        {
            Play play = new Play("LunarPlace");
            // sets is split on single spaces, so "talk spanish" enables two sets.
            foreach (string set in sets.Split(' '))
            {
                MapObjects.Use(set);
            }
            if (stage != null)
            {
                // The stage callback is handed to MapObjects.OnStart from a scene-load hook, so it
                // is registered before Game.Start loads the map.
                Scenes.Additions.Add(scene => MapObjects.OnStart(stage));
            }
            play.Game.Start("LunarPlace");
            play.Game.Do("wait 1");
            return play;
        }

        private static PartyInfo Party => Object.FindFirstObjectByType<PartyInfo>();

        [Fact]
        public void ArrowsAndWdsaWalkTheCameraFollowsTheLadderSlowsAndVillagersWander()
        {
            using Play play = Map("walk");
            // Holding right for 1 second walks 5 units to x 15 with the camera following. Holding
            // a walks back to 10, the last player probe.
            play.Game.Do("hold right 1 wait 1 hold a 1 wait 1");
            Assert.True(play.Saw("probe player: (15.0, 0.0)") && play.Saw("probe camera: (15.0, 0.0)"));
            Assert.Equal("probe player: (10.0, 0.0)", play.Game.Lines.Last(l => l.StartsWith("probe player")));
            // Holding w climbs only 3.2 units in a second, against 5 units on flat ground.
            play.Game.Do("hold w 1 wait 1");
            Assert.True(play.Saw("probe player: (10.0, 3.2)"));
            play.Game.Do("hold up 3 wait 5");
            Assert.True(play.Saw("probe player: (10.0, 11.2)"));
            // The villager must have moved away from its (4, 0, 0) start.
            Assert.NotEqual(new Vector3(4, 0, 0), GameObject.Find("Villager").transform.position);
            play.NoErrors();
        }

        [Fact]
        public void SpaceTalksToAVillagerLineByLineWithPortraitAndVoiceThenFreesThePlayer()
        {
            using Play play = Map("talk");
            // While the first text shows, holding right leaves x at 10, so the player cannot walk
            // during dialogue.
            play.Game.Do("space wait 1 hold right 0.5");
            Assert.True(play.Saw("probe face: Faces_6 boringvoice"));
            Assert.Equal(10f, Object.FindFirstObjectByType<PlayerController>().transform.position.x);
            play.Game.Do("space wait 1");
            Assert.True(play.Saw("dText: DOCTOR PARSONS:  Well, what happened?"));
            // The portrait and voice change with the speaker on each line.
            play.Game.Do("space wait 0.5 space");
            Assert.True(play.Saw("probe face: Faces_1 femvoice"));
            Assert.True(play.Saw("dText: DAISY:  … so Doctor Forrest is dead and the infected are moving out to the surrounding biospheres."));
            play.Game.Do("space wait 0.5");
            Assert.True(play.Saw("dText: DOCTOR PARSONS:  I see... Sad to hear"));
            // After the last line the box closes and the player walks down again, reaching y -2.5.
            play.Game.Do("space hold down 0.5");
            Assert.False(Object.FindFirstObjectByType<DialogueManager>().dBox.activeSelf);
            Assert.Equal(-2.5f, Object.FindFirstObjectByType<PlayerController>().transform.position.y, 1);
            play.NoErrors();
        }

        [Fact]
        public void AVillagerTalksThroughAllFourLinesOfSection231WithItsOwnFace()
        {
            using Play play = Map("talk");
            // A counter of 231 selects that section. Five space presses with 5-second waits cover
            // its four lines plus the close.
            GameObject.Find("Doctor").GetComponent<VillagerMovement>().dialogueCounter = 231;
            play.Game.Do("space wait 5 space wait 5 space wait 5 space wait 5 space wait 5");
            Assert.True(play.Saw("dText: My wife was eaten by cannibals, so I guess that sucks, too."));
            Assert.True(play.Saw("probe face: Faces_11 deepvoice"));
            // No other speaker's face appears anywhere in the section.
            Assert.False(play.Saw("probe face: Faces_1 femvoice") || play.Saw("probe face: Faces_2 robot1"));
            play.NoErrors();
        }

        [Fact]
        public void NpcTextIsTheChosenLanguagesAndFollowsQuestProgress()
        {
            using Play play = Map("talk spanish", party => party.quests[33] = 20);
            play.Game.Do("space wait 2");
            Assert.True(play.Saw("dText: DOCTOR PARSONS: Bueno, ¿qué pasó?"));
            Assert.Equal(145, GameObject.Find("Teleporter guide").GetComponent<VillagerMovement>().dialogueCounter);
            using Play before = Map("talk");
            Assert.Equal(141, GameObject.Find("Teleporter guide").GetComponent<VillagerMovement>().dialogueCounter);
            before.NoErrors();
        }

        /// <summary>Plays an event through: walk onto it, then space through its lines.</summary>
        private static void PlayEvent(Play play)
        {
            // Walks onto the event and waits 4 seconds for it to begin, presses space 40 times to
            // pass its lines, then waits 3 seconds for follow-ups such as a scene change.
            play.Game.Do("hold right 0.6 wait 4");
            for (int i = 0; i < 40; i++)
            {
                play.Game.Do("space");
            }
            play.Game.Do("wait 3");
        }

        [Fact]
        public void LakeGodEventMovesDaisyAdvancesTheQuestAndUsesTheGoldCoin()
        {
            using Play play = Map("event");
            PlayEvent(play);
            Assert.True(play.Saw("dText: DAISY:  Well, I guess we've got this coin..."));
            // The coin is still held at quests[40] 10 and is then taken away.
            Assert.True(play.Saw("probe quest: quests[40] 10, gold coin held"));
            Assert.True(play.Saw("probe quest: quests[40] 10, gold coin gone"));
            // The event moves the first hero above y 9 and clears eventHappening when it ends.
            Assert.True(Object.FindFirstObjectByType<PlayerController>().transform.position.y > 9f);
            Assert.False(Object.FindFirstObjectByType<QuestManager>().eventHappening);
            play.NoErrors();
        }

        [Fact]
        public void EventPostEventsGiveAKeyItemAndChangeTheScene()
        {
            using Play play = Map("deskevent");
            PlayEvent(play);
            Assert.True(play.Saw("dText: DOCTOR PARSONS:  Excellent work, you guys."));
            Assert.True(play.Saw("[player] at thetaOut"));
            // The post-event gives keys[26], sets quests[63] to 40 and quests[42] to 10, and moves
            // the player to thetaOut.
            Assert.True(Party.keys[26] != null && Party.quests[63] == 40 && Party.quests[42] == 10);
            play.NoErrors();
        }

        [Fact]
        public void EventBattleStartsAfterItsLinesAndLinkedQuestsAdvance()
        {
            using Play play = Map("bathevent", party => party.quests[2] = party.quests[3] = 50);
            PlayEvent(play);
            Assert.True(play.Saw("[scene] Battle"));
            Assert.Equal(new[] { 60, 60, 60 }, Party.quests[1..4]);
            Assert.True(Party.quests[61] == 10 && Party.battle[4] == 10);
            play.NoErrors();
        }

        [Fact]
        public void AnEventWaitsForItsQuestStage()
        {
            using Play play = Map("deskevent", party => party.quests[42] = 5);
            PlayEvent(play);
            Assert.False(play.Saw("dText:") || play.Saw("[scene] Moon"));
            using Play bath = Map("bathevent", party => party.quests[1] = 10);
            Assert.Null(GameObject.Find("Bather0"));
            bath.NoErrors();
        }

        [Fact]
        public void QuestAnimationActsForSixSecondsThenLeavesOnlyAtItsStage()
        {
            using Play play = Map("artifact", party => party.quests[26] = 19);
            play.Game.Do("hold right 0.5 wait 7");
            Assert.False(play.Saw("[scene] Fortress"));
            using Play artifact = Map("artifact");
            // At the default stage, the scene change lands between 5.5 and 7 seconds after the
            // walk began.
            artifact.Game.Do("hold right 0.5 wait 5");
            Assert.False(artifact.Saw("[scene] Fortress"));
            artifact.Game.Do("wait 1.5");
            Assert.True(artifact.Saw("[player] at aircast1a"));
            artifact.NoErrors();
        }

        [Fact]
        public void DoorsFadeOutAndLoadTheirSceneAtTheExitPoint()
        {
            using Play play = Map("door");
            // Two seconds covers the fade and the load, after which the fader image is fully
            // transparent.
            play.Game.Do("hold right 0.5 wait 2");
            Assert.True(play.Saw("[scene] Moon") && play.Saw("[player] at thetaOut (140.00, 0.00, 0.00)"));
            Assert.Equal(new Color(0, 0, 0, 0), Object.FindFirstObjectByType<ScreenFader>().GetComponent<UnityEngine.UI.Image>().color);
            play.NoErrors();
        }

        [Fact]
        public void QuestDoorsClockDoorsTrapsAndDungeonDoors()
        {
            using Play play = Map("doors");
            // One second later the clock door's target moves from sadness10a to sadness11a.
            Assert.True(play.Saw("probe earth door: Earth earthshipfail") && play.Saw("probe clock door: sadness10a"));
            play.Game.Do("wait 1");
            Assert.True(play.Saw("probe clock door: sadness11a"));
            play.Game.Do("hold left 0.5 wait 1");
            Assert.True(play.Saw("[scene] Dream"));
            // Restarting LunarPlace puts the player back at the start, so each door is tried on
            // its own.
            play.Game.Start("LunarPlace");
            play.Game.Do("wait 1 hold up 0.5 wait 1");
            Assert.True(play.Saw("[player] at sadness11a"));
            play.Game.Start("LunarPlace");
            play.Game.Do("wait 1 hold right 0.5 wait 1");
            Assert.True(play.Saw("[player] at earthshipfail"));
            play.Game.Start("LunarPlace");
            play.Game.Do("wait 1 hold down 0.5 wait 1");
            Assert.True(play.Saw("[scene] dungeon1") && Object.FindFirstObjectByType<PlayerController>().inDungeon);
            // Starting LunarPlace again clears the inDungeon flag set by the dungeon door.
            play.Game.Start("LunarPlace");
            Assert.False(Object.FindFirstObjectByType<PlayerController>().inDungeon);
            using Play earth = Map("doors earthevent");
            earth.Game.Do("hold right 0.5 wait 1");
            Assert.True(earth.Saw("probe earth door: Cutscene EarthEvent") && earth.Saw("[scene] Cutscene"));
            earth.NoErrors();
        }

        [Fact]
        public void LocationBarShowsItsNameForFiveSecondsAndSetsReturnPointAndSpace()
        {
            using Play play = Map("banner");
            // The banner is up 1.5 seconds after entering. By 6 seconds the last logged line
            // reports it down, with the return point, space value and uniform unchanged.
            play.Game.Do("hold right 0.5 wait 1");
            Assert.True(play.Saw("locationText: Moon"));
            Assert.True(play.Saw("probe banner: up, return Moon thetaOut, space 10, uniform dais_space"));
            play.Game.Do("wait 4.5");
            Assert.Equal("probe banner: down, return Moon thetaOut, space 10, uniform dais_space", play.Game.Lines.Last());
            play.NoErrors();
        }

        [Fact]
        public void ASecondAreaShowsItsBannerAfterTheFirstHasGone()
        {
            using Play play = Map("banner");
            // Adds a second zone at x 18 with locationId 2. Entering it after the first banner has
            // gone shows Theta Base and raises the banner again.
            MapObjects.Zone("Theta banner", new Vector3(18, 0, 0), 1f, null, typeof(LocationBar)).GetComponent<LocationBar>().locationId = 2;
            play.Game.Do("hold right 0.5 wait 6 hold right 1.1 wait 1");
            Assert.True(play.Saw("locationText: Theta Base"));
            Assert.StartsWith("probe banner: up", play.Game.Lines.Last(l => l.StartsWith("probe banner")));
            play.NoErrors();
        }

        [Fact]
        public void MusicZonesSwitchTheTrackByQuestAndResumeFromClipTime()
        {
            using Play play = Map("music");
            // With clipTime at 42, both zones resume their tracks from 42 seconds.
            Object.FindFirstObjectByType<MusicController>().clipTime = 42f;
            play.Game.Do("hold right 0.3 wait 1");
            Assert.True(play.Saw("probe music: track 6 elsewhere1 playing from 42"));
            play.Game.Do("hold right 0.8 wait 1");
            Assert.True(play.Saw("probe music: track 33 laststop playing from 42"));
            play.NoErrors();
        }

        [Fact]
        public void PuzzlePartsStepAndOnlyTheRightAnswerOrAPushClearsTheBlockade()
        {
            using Play play = Map("puzzle");
            // Two presses on the puzzle parts leave the blockade closed and play the DToggle08
            // sound.
            play.Game.Do("hold right 0.3 space wait 0.5 hold right 0.4 space wait 0.5");
            Assert.True(play.Saw("probe puzzle: key 1 1, blockade closed"));
            Assert.Equal("DToggle08", Object.FindFirstObjectByType<SfxPlayer>().sfx.clip.name);
            // The third press reaches the answer and opens the blockade.
            play.Game.Do("space wait 0.5");
            Assert.True(play.Saw("probe puzzle: key 1 2, blockade open"));
            play.Game.Do("hold right 1 wait 0.5");
            Assert.True(play.Saw("probe push puzzle: blockade open"));
            play.NoErrors();
        }

        /// <summary>Walking right from the start, the unsolved puzzle's blockade stops the player at
        /// contact until the answer and the first lever's until the lever; the walk set's villager
        /// stops him too.</summary>
        [Fact]
        public void SolidBoxesStopThePlayerAndABlockadeLetsHimThroughOnceCleared()
        {
            // Looked up on every call, so it reads the player of whichever Play was built last.
            Func<float> x = () => Object.FindFirstObjectByType<PlayerController>().transform.position.x;
            using Play play = Map("puzzle");
            // The closed puzzle blockade stops the walk at x 16. After the answer, the same walk
            // reaches x 21.
            play.Game.Do("hold right 1.5");
            Assert.Equal(16f, x(), 3);
            play.Game.Do("hold left 0.9 space wait 0.5 hold right 0.4 space wait 0.5 space wait 0.5 hold right 1.5");
            Assert.Equal(21f, x(), 3);
            play.NoErrors();
            using Play lever = Map("lever");
            // The closed lever blockade stops the player at x 12.5, and pulling the lever lets him
            // reach x 16.5.
            lever.Game.Do("hold right 1");
            Assert.Equal(12.5f, x(), 3);
            lever.Game.Do("space wait 0.5 hold right 0.8");
            Assert.Equal(16.5f, x(), 3);
            using Play walk = Map("walk");
            // The walk stops 1.25 units right of the villager, where the two colliders meet.
            walk.Game.Do("hold left 3");
            Assert.Equal(GameObject.Find("Villager").transform.position.x + 1.25f, x(), 3);
        }

        [Fact]
        public void LeversSetTheQuestAndClearTheBlockadeOrTurnTheTeleporterOn()
        {
            using Play play = Map("lever");
            // The lever sets quests[41] to 10, opens the blockade and switches the teleporter on,
            // which then sends the player to thetaOut.
            play.Game.Do("hold right 0.3 space wait 0.5 hold right 0.9 wait 0.5 space wait 0.5");
            Assert.True(play.Saw("probe lever: quests[41] 10, blockade open"));
            Assert.True(play.Saw("probe teleporter: AnimNumber 2, on"));
            play.Game.Do("hold right 0.4 wait 2");
            Assert.True(play.Saw("[player] at thetaOut"));
            play.NoErrors();
            using Play after = Map("lever", party => party.quests[41] = 10);
            Assert.Contains("probe lever: quests[41] 10, blockade open", after.Game.Lines);
        }

        [Fact]
        public void HealingSpotHealsBothHeroesAndTheDreamPurgeTakesItem219()
        {
            using Play play = Map("heal");
            // The healing spot refills both heroes' HP and MP and gives each of them item 219. The
            // next zone removes that item from every slot.
            play.Game.Do("hold right 0.3 wait 0.5");
            Assert.All(Party.players, p => Assert.True(p.hp == p.maxHp && p.mp == p.maxMp && p.items.Any(i => i?.itemId == 219)));
            play.Game.Do("hold right 0.4 wait 0.5");
            Assert.All(Party.players, p => Assert.DoesNotContain(p.items, i => i?.itemId == 219));
            play.NoErrors();
        }

        [Fact]
        public void KeyGInsideAlterPlayGivesPointsALevelMoneyAndAllSpells()
        {
            using Play play = Map("cheat");
            // Pressing g sets money to 45000 and gives each hero level 2, some points and 18
            // spells.
            play.Game.Do("g wait 1");
            Assert.Matches(@"probe party: \$45000, Daisy level 2 points \d+ spells 18, Herbert level 2 points \d+ spells 18", play.Game.Lines.Last());
            play.NoErrors();
        }

        [Fact]
        public void CloudZoneStartsItsGeneratorAndCloudsFloatToTheEndAndGo()
        {
            using Play play = Map("clouds");
            play.Game.Do("hold right 0.3 wait 1");
            // FindObjectsOfTypeAll also returns inactive objects, so only clouds active in the
            // hierarchy are kept.
            CloudScript[] clouds = ((CloudScript[])Resources.FindObjectsOfTypeAll(typeof(CloudScript))).Where(c => c.gameObject.activeInHierarchy).ToArray();
            Assert.NotEmpty(clouds);
            // After 85 seconds every collected cloud has been destroyed. Unity's overloaded ==
            // makes a destroyed object compare equal to null.
            play.Game.Do("wait 85");
            Assert.All(clouds, c => Assert.True(c == null));
            play.NoErrors();
        }
    }
}
