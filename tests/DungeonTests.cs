/*
 * Drives the dungeon1 scene through key strings sent with Play.Game.Do, then checks the Dungeon
 * component's floor, square and facing, the logged lines and the party's state. Enter sets the
 * player's start label after Play has started the scene but before any frame runs, so the scene
 * places the party at that label. Words and ToChest build the key strings. Each test disposes its
 * Play and ends, in most cases, with NoErrors.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class DungeonTests
    {
        /// <summary>From floor 3's entrance (1,2) facing east to (9,5) facing west, its bandage chest.</summary>
        private static readonly string ToChest = "up up up right wait 0.2 " + Words("up", 8) + " right wait 0.2";

        /// <summary>dungeon1 entered at the start label, before its first frame.</summary>
        private static Play Enter(string startPoint)
        {
            Play play = new Play("dungeon1");
            // This must run before the first Game.Do, because the start label is read when the
            // scene's first frame runs.
            Object.FindFirstObjectByType<PlayerController>().startPoint = startPoint;
            return play;
        }

        private static Dungeon Dungeon
        {
            // The lookup runs again on every access instead of being cached, so it still finds the
            // Dungeon after a scene or floor reload.
            get { return Object.FindFirstObjectByType<Dungeon>(); }
        }

        private static string Words(string word, int count)
        {
            // For example, Words("up", 3) gives "up up up". A count of 0 gives an empty string,
            // which would leave a doubled space in a joined command.
            return string.Join(" ", Enumerable.Repeat(word, count));
        }

        [Fact]
        public void TurnsChangeCompassAndViewStepsMoveAndWallsBump()
        {
            using Play play = Enter("dgnbunker1in");
            play.Game.Do("wait 1 left");
            Assert.Equal("north", Dungeon.direction);
            // Saw matches a substring in any line logged so far, so these lines may come from any
            // earlier frame.
            Assert.True(play.Saw("compass: 0") && play.Saw("view: blue_1"));
            play.Game.Do("up");
            Assert.Equal((1, 2), (Dungeon.x, Dungeon.y));
            // Index 2 of the dungeon's music tracks must be playing once the first step has been
            // taken.
            Assert.True(Dungeon.musicInDgn.musicTracks[2].isPlaying);
            play.Game.Do("right wait 0.2 up up down");
            // Two steps forward and one back end at (1,3) facing east; per the test name, this is
            // where walls make a step bump instead of move.
            Assert.Equal(("east", 1, 3), (Dungeon.direction, Dungeon.x, Dungeon.y));
            play.NoErrors();
        }

        [Fact]
        public void AnEventSquareShowsItsTextOnceInTheChosenLanguage()
        {
            using Play play = Enter("dgnbunker1in");
            // The language is set before the first frame runs. Stepping on, off and on again must
            // log the Spanish text only once, which Assert.Single enforces.
            Object.FindFirstObjectByType<PlayerController>().language = 1;
            play.Game.Do("wait 1 up down up");
            Assert.Single(play.Game.Lines, l => l.StartsWith("converseText: DAISY: Hombre, este lugar"));
            play.NoErrors();
        }

        [Fact]
        public void SearchFindsTheTreasureOnce()
        {
            using Play play = Enter("dgnbunker1in");
            play.Game.Do("wait 1");
            PlayerInfo daisy = Object.FindFirstObjectByType<PartyInfo>().players[0];
            // Daisy's filled slots are counted first, so the later +1 check does not depend on her
            // starting bag.
            int held = daisy.items.Count(i => i != null);
            // The second space searches the same chest again, and that search must report it
            // empty.
            play.Game.Do(ToChest + " space wait 0.5 space");
            Assert.True(play.Saw("converseText: Found Bandage!"));
            Assert.True(play.Saw("converseText: DAISY:  Dang... empty."));
            Assert.Equal(held + 1, daisy.items.Count(i => i != null));
            play.NoErrors();
        }

        [Fact]
        public void FullInventoriesLeaveTheTreasureUntaken()
        {
            using Play play = Enter("dgnbunker1in");
            play.Game.Do("wait 1");
            PartyInfo party = Object.FindFirstObjectByType<PartyInfo>();
            foreach (PlayerInfo player in party.players)
            {
                // Fills every free slot of each hero with item 201. The loop ends only because
                // each SetItemInInventory call takes up a slot, until CheckForSpaceInInventory
                // reports none.
                while (player.CheckForSpaceInInventory())
                {
                    player.SetItemInInventory(new PlayerItem(201));
                }
            }
            play.Game.Do(ToChest + " space");
            Assert.True(play.Saw("we don't have any room for this awesome Bandage"));
            // The refusal must not mark the treasure as taken, so the chest stays searchable once
            // there is room.
            Assert.False(party.treasure[1404]);
            play.NoErrors();
        }

        [Fact]
        public void TheStatsButtonHandsTheArrowsToTheStatsMenu()
        {
            using Play play = Enter("dgnbunker1in");
            play.Game.Do("wait 1");
            // The handler is called directly instead of by a click. The following "up" must go to
            // the stats menu, so the party stays at (1,2).
            GameObject.Find("flag").GetComponent<ButtonHandler>().LoadDungeonStats();
            play.Game.Do("up");
            Assert.True(Object.FindFirstObjectByType<StatsGo>().statsActive);
            Assert.Equal((1, 2), (Dungeon.x, Dungeon.y));
            play.NoErrors();
        }

        [Fact]
        public void TheMapKeyShowsTheFloorsMapOnlyWhenItsMapIsHeld()
        {
            using Play play = Enter("dgnbunker1in");
            play.Game.Do("wait 1 three");
            // Any of the ten MapFailText variants (indices 0 to 9) is accepted, because the test
            // does not fix which one is shown.
            Assert.Contains(Dungeon.converseText.text, Enumerable.Range(0, 10).Select(Dungeon.dWords.MapFailText));
            Assert.False(play.Saw("map: mapdisplay3"));
            // With dgnmaps[0] set, the same key must now show mapdisplay3.
            Object.FindFirstObjectByType<PartyInfo>().dgnmaps[0] = true;
            play.Game.Do("three");
            Assert.True(play.Saw("map: mapdisplay3"));
            play.NoErrors();
        }

        [Fact]
        public void StairsChangeFloorAndTheExitReturnsToTheMap()
        {
            using Play play = Enter("dungeon1In");
            // From dungeon1In, seven steps reach the stairs, which lead to floor 2 at (1,2).
            play.Game.Do("wait 1 " + Words("up", 7));
            Assert.Equal((2, 1, 2), (Dungeon.dgnId, Dungeon.x, Dungeon.y));
            // A single step back takes the stairs down to floor 1 at (1,8), facing west.
            play.Game.Do("down");
            Assert.Equal((1, 1, 8, "west"), (Dungeon.dgnId, Dungeon.x, Dungeon.y, Dungeon.direction));
            // Seven more steps reach the exit, which loads LunarPlace with the player at
            // dungeon1Out.
            play.Game.Do(Words("up", 7) + " wait 1");
            Assert.True(play.Saw("[scene] LunarPlace"));
            Assert.True(play.Saw("[player] at dungeon1Out"));
            play.NoErrors();
        }

        [Fact]
        public void TheRoomSquareLoadsRoom()
        {
            using Play play = Enter("space1");
            // From space1, one step back onto the room square loads Room with locationId 2.
            play.Game.Do("wait 1 down wait 1");
            Assert.True(play.Saw("[scene] Room"));
            Assert.Equal(2, Object.FindFirstObjectByType<CameraController>().locationId);
            play.NoErrors();
        }

        [Fact]
        public void StepsOnABattleFloorLoadBattleAtTheDrawnCount()
        {
            using Play play = Enter("dgnbunker1in");
            play.Game.Do("wait 1");
            // gridForBattle is the step count drawn on entry. Seed 1 makes it repeatable, but the
            // test relies only on its range of 60 to 79.
            int steps = Object.FindFirstObjectByType<LoadDungeonBattle>().gridForBattle;
            Assert.InRange(steps, 60, 79);
            // This counts every key as a step and makes steps - 1 moves: 51 ups plus steps - 52
            // downs. For example, with steps at 65 that is 51 + 13 = 64 moves, one short of a
            // battle.
            play.Game.Do(Words("up", 51) + " " + Words("down", steps - 52) + " wait 1");
            Assert.False(play.Saw("[scene] Battle"));
            // The one remaining step reaches the drawn count and loads Battle within the 2-second
            // wait.
            play.Game.Do("down wait 2");
            Assert.True(play.Saw("[scene] Battle"));
            play.NoErrors();
        }

        [Fact]
        public void BattleFreeFloorsCountNoSteps()
        {
            using Play play = Enter("dungeon1In");
            play.Game.Do("wait 1 up up up");
            // On the floors reached from dungeon1In, three steps leave the step counter at 0.
            Assert.Equal(0, Object.FindFirstObjectByType<LoadDungeonBattle>().gridOnMove);
            play.NoErrors();
        }

        [Fact]
        public void ReturningFromBattleRestoresFloorSquareAndFacing()
        {
            using Play play = Enter("BattleStart");
            CameraController camera = Object.FindFirstObjectByType<CameraController>();
            (camera.inBattle, camera.locationId, camera.xSpot, camera.ySpot) = (true, 2, 5, 5);
            Object.FindFirstObjectByType<PlayerController>().dungeonDirectionHolder = "south";
            play.Game.Do("wait 1");
            Assert.Equal((2, 5, 5, "south"), (Dungeon.dgnId, Dungeon.x, Dungeon.y, Dungeon.direction));
            // After the return, both the camera's flag and the area's battle flag must be cleared.
            Assert.False(camera.inBattle || Dungeon.eSet.battleInArea);
            play.NoErrors();
        }

        [Fact]
        public void TheHomeBeaconReturnsToTheEntrance()
        {
            using Play play = Enter("dgnbunker1in");
            play.Game.Do("wait 1");
            PartyInfo party = Object.FindFirstObjectByType<PartyInfo>();
            (party.quests[0], party.returnScene, party.returnPoint) = (20, "LunarPlace", "dungeon1Out");
            party.players[0].SetItemInInventory(new PlayerItem(220));
            int beacons = party.players[0].items.Count(i => i != null && i.itemId == 220);
            // slot is the first bag index that holds a beacon, and the menu path presses right
            // slot + 1 times to reach it.
            int slot = System.Array.FindIndex(party.players[0].items, i => i != null && i.itemId == 220);
            // The three steps forward first move the party off the entrance, so a return to (1,2)
            // can be seen.
            play.Game.Do("up up up menu wait 0.5 right right space wait 0.5 space wait 0.5 " + Words("right", slot + 1)
                + " space wait 0.5 right space wait 0.5 right space wait 1");
            // Two loads of dungeon1 are expected: the one at start and the one caused by the
            // beacon.
            Assert.Equal(2, play.Game.Lines.Count(l => l == "[scene] dungeon1"));
            Assert.Equal((3, 1, 2), (Dungeon.dgnId, Dungeon.x, Dungeon.y));
            // Using the beacon consumes exactly one of them.
            Assert.Equal(beacons - 1, party.players[0].items.Count(i => i != null && i.itemId == 220));
            play.NoErrors();
        }
    }
}
