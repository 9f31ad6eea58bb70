/*
 * Tests map chests and the storage room end to end, driving the game with keystroke scripts passed
 * to Game.Do and reading the host's logged lines and the live PartyInfo. The Map helper registers
 * a scene-load hook that places a chest on LunarPlace, starts the scene and walks the player up to
 * it. Chest tests check what a given chest id changes: inventory slots, the treasure flag, money,
 * key items, quests and maps. Storage tests move the menu cursor and check items passing between
 * Party.store and the first hero's bag.
 */
using Host;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Tests
{
    /// <summary>Chests on the map and the storage room.</summary>
    public class StorageTests
    {
        /// <summary>LunarPlace with a chest 2 units right of the start point; the player walks
        /// into its range.</summary>
        private static Play Map(int id, int itemId = 0, bool opener = false)
        {
            Play play = new Play("LunarPlace");
            // The hook checks the scene name, so it adds the chest only when the scene being
            // loaded is LunarPlace.
            Scenes.Additions.Add(scene =>
            {
                if (scene == "LunarPlace")
                {
                    MapObjects.Chest(new Vector3(12, 0, 0), id, itemId, opener);
                }
            });
            play.Game.Start("LunarPlace");
            // Waits for the scene to settle, holds right for half a second to cover the gap to the
            // chest, then waits so the player has stopped before a test presses space.
            play.Game.Do("wait 1.5 hold right 0.5 wait 0.5");
            return play;
        }

        /// <summary>
        /// Looked up on every access, so a read made after a scene load sees whichever PartyInfo is
        /// found at that moment.
        /// </summary>
        private static PartyInfo Party => Object.FindFirstObjectByType<PartyInfo>();

        [Fact]
        public void ItemChestGivesTheItemAndStaysOpen()
        {
            using Play play = Map(5, 71);
            // For chest 5 with item 71, the asserts expect the item in slot 15 of the first hero's
            // items and treasure[5] set.
            play.Game.Do("space wait 2");
            Assert.True(play.Saw("dText: Found Leather Cap!"));
            Assert.Equal(71, Party.players[0].items[15].itemId);
            Assert.True(Party.treasure[5]);
            // Pressing space twice more at the opened chest must not give the item again, so slot
            // 16 stays empty.
            play.Game.Do("space wait 1 space wait 1");
            Assert.Null(Party.players[0].items[16]);
            // Unity destroys the scene's objects on reload, so a chest still open afterwards shows
            // that the opened state outlived the old chest object.
            SceneManager.LoadScene("LunarPlace");
            play.Game.Do("wait 1");
            Assert.True(Object.FindFirstObjectByType<Chest>().isOpen);
            play.NoErrors();
        }

        [Fact]
        public void FullBagsRefuseTheItemOnce()
        {
            using Play play = Map(5, 71);
            // Fills each hero with item 200 until CheckForSpaceInInventory reports no room, so no
            // hero can take the chest's item.
            foreach (PlayerInfo hero in Party.players)
            {
                while (hero.CheckForSpaceInInventory())
                {
                    hero.SetItemInInventory(new PlayerItem(200));
                }
            }
            play.Game.Do("space wait 2");
            Assert.True(play.Saw("dText: Not enough room!"));
            // A refused chest is neither flagged nor opened, so it can still be taken later.
            Assert.False(Party.treasure[5]);
            Assert.False(Object.FindFirstObjectByType<Chest>().isOpen);
            play.NoErrors();
        }

        /// <summary>
        /// There is one case per id range. 350 must raise money, 736 must fill keys[36] and set
        /// quests[18] to 10, 905 must set dgnmaps[5], and 1100 must put an item in slot 15. The
        /// asserts below check that each effect happens for its own case and for no other.
        /// </summary>
        [Theory]
        [InlineData(350, 0, "Found $")]
        [InlineData(736, 436, "Found Gold Coin!")]
        [InlineData(905, 905, "Found Zelos Satellite Map!")]
        [InlineData(1100, 0, "Found ")]
        public void EachIdRangeOpensItsWay(int id, int itemId, string found)
        {
            using Play play = Map(id, itemId);
            int money = Party.money;
            play.Game.Do("space wait 2");
            Assert.True(play.Saw("dText: " + found));
            Assert.True(Object.FindFirstObjectByType<Chest>().isOpen);
            // Money must rise exactly when the id is 300 to 499, so for 736, 905 and 1100 it must
            // stay unchanged.
            Assert.Equal(id >= 300 && id < 500, Party.money > money);
            Assert.Equal(id == 736, Party.keys[36] != null && Party.quests[18] == 10);
            Assert.Equal(id == 905, Party.dgnmaps[5]);
            Assert.Equal(id >= 1000, Party.players[0].items[15] != null);
            play.NoErrors();
        }

        [Fact]
        public void SwitchChestClearsItsBlockadeBySpaceOrByItsOpener()
        {
            using Play play = Map(650);
            // Chest 650 carries no item. Space disables the collider of blockade650, but
            // treasure[650] stays false.
            play.Game.Do("space wait 1");
            Assert.False(GameObject.Find("blockade650").GetComponent<BoxCollider2D>().enabled);
            Assert.False(Party.treasure[650]);
            using Play touch = Map(650, 0, true);
            Assert.False(GameObject.Find("blockade650").GetComponent<BoxCollider2D>().enabled);
            touch.NoErrors();
        }

        [Fact]
        public void StorageChestDepositWithdrawSwitchAndLeave()
        {
            using Play play = Map(8012);
            // Chest 8012 loads the StorageRoom scene instead of giving an item.
            play.Game.Do("space wait 1");
            Assert.True(play.Saw("[scene] StorageRoom"));
            Assert.True(play.Saw("bubble_2: Storage"));
            // Afterwards store[0] must hold 200 and slot 14 of the first hero's bag must be empty.
            play.Game.Do("down right right right right right space");
            Assert.Equal(200, Party.store[0]);
            Assert.Null(Party.players[0].items[14]);
            play.Game.Do("down down right wait 0.5");
            Assert.True(play.Saw("topRightText: Give to Daisy"));
            // Withdrawing zeroes store[0] and refills slot 14, so 0 marks an empty store slot.
            play.Game.Do("space");
            Assert.Equal(0, Party.store[0]);
            Assert.Equal(200, Party.players[0].items[14].itemId);
            // Switching to the second hero changes the deposit prompt to name that hero.
            play.Game.Do("up up up up right space down wait 0.5");
            Assert.True(play.Saw("topRightText: Put Herbert's Item in Storage"));
            // The exit loads Elsewhere and places the player exactly on the object named
            // 8012store.
            play.Game.Do("up left space wait 1");
            Assert.True(play.Saw("[scene] Elsewhere"));
            Assert.Equal(GameObject.Find("8012store").transform.position, Object.FindFirstObjectByType<PlayerController>().transform.position);
            play.NoErrors();
        }

        [Fact]
        public void StorageRefusesEquippedItemsAFullStashAndAFullBag()
        {
            using Play play = new Play("LunarPlace");
            // Starts directly in StorageRoom at 8030store, without passing through a chest.
            play.Game.Start("StorageRoom", "8030store");
            // Slot 0 of the first hero holds item 1, and depositing it leaves store[0] at 0 and
            // the item in place.
            play.Game.Do("wait 1 down space");
            Assert.Equal(0, Party.store[0]);
            Assert.Equal(1, Party.players[0].items[0].itemId);
            // Fills store slots 0 to 16 with 216 and slot 17 with 217, taking all 18 slots that
            // the save test also uses.
            Party.store[17] = 217;
            for (int i = 0; i < 17; i++)
            {
                Party.store[i] = 216;
            }
            // With the stash full, depositing item 200 from slot 5 is refused.
            play.Game.Do("right right right right right space");
            Assert.Equal(200, Party.players[0].items[5].itemId);
            Assert.Equal(216, Party.store[0]);
            while (Party.players[0].CheckForSpaceInInventory())
            {
                Party.players[0].SetItemInInventory(new PlayerItem(200));
            }
            // With the bag full as well, withdrawing from store[17] is refused and 217 stays
            // there.
            play.Game.Do("down down down down down space");
            Assert.Equal(217, Party.store[17]);
            // Freeing slot 17 lets the same press succeed, and the item lands in that freed slot.
            Party.players[0].items[17] = null;
            play.Game.Do("space");
            Assert.Equal(0, Party.store[17]);
            Assert.Equal(217, Party.players[0].items[17].itemId);
            // Entered at 8030store, the exit loads Mystic rather than the Elsewhere reached in the
            // 8012 test.
            play.Game.Do("up up up up up up left space wait 1");
            Assert.True(play.Saw("[scene] Mystic"));
            play.NoErrors();
        }
    }
}
