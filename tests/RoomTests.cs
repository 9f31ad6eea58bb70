/*
 * Plays each room type through the Room scene, which reads its room fields from the ROOM
 * environment variable that Room sets before Play starts the scene. Press follows every key with a
 * 12-second wait, so typed text finishes before the next key is sent. Tests then check the logged
 * boxText and yesNoText lines together with the party's money, bag slots, keys and quest stages.
 * Party is looked up again on each access. The two tests that leave the room skip NoErrors.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Each room type played through the Room scene, then the rules its jobs rest on.
    /// ROOM holds the room's fields: roomId typeId musicId exitScene exitPoint items.</summary>
    public class RoomTests
    {
        private static Play Room(string fields)
        {
            // Must be set before new Play, because the scene reads it on start. For example, "0 0
            // 3 LunarPlace shopdoor 200,201" is room 0 of type 0 with music 3, exiting to
            // LunarPlace at shopdoor and offering items 200 and 201.
            Environment.SetEnvironmentVariable("ROOM", fields);
            Play play = new Play("Room");
            play.Game.Do("wait 0.2");
            return play;
        }

        /// <summary>Presses each key and lets the text it brings finish typing.</summary>
        private static void Press(Play play, string keys)
        {
            // For example, "space right" becomes "wait 12 space wait 12 right wait 12".
            play.Game.Do("wait 12 " + string.Join(" ", keys.Split(' ').Select(k => k + " wait 12")));
        }

        private static PartyInfo Party => UnityEngine.Object.FindFirstObjectByType<PartyInfo>();

        [Fact]
        public void ShopSellsAnItemToAHero()
        {
            using Play play = Room("0 0 3 LunarPlace shopdoor 200,201");
            // The first empty slot is found before buying, because that is where the bought item
            // is expected to land.
            int slot = Array.IndexOf(Party.players[0].items, null);
            Press(play, "space space right space space");
            Assert.True(play.Saw("yesNoText: Do you want to buy Bandage for $10?"));
            Assert.True(play.Saw("boxText: What else can I help you with?"));
            // From the starting 200, the $10 Bandage leaves 190.
            Assert.Equal(190, Party.money);
            Assert.Equal(200, Party.players[0].items[slot].itemId);
            play.NoErrors();
        }

        [Fact]
        public void ShopRefusesWithoutTheMoneyOrTheRoom()
        {
            using Play play = Room("0 0 3 LunarPlace shopdoor 200");
            // Money of 5 is below the $10 price, so the purchase is refused and the money stays at
            // 5.
            Party.money = 5;
            Press(play, "space space right space space");
            Assert.True(play.Saw("boxText: You're a little too short on cash."));
            Assert.Equal(5, Party.money);
            Party.money = 200;
            PlayerInfo daisy = Party.players[0];
            for (int i = 0; i < daisy.items.Length; i++)
            {
                // ??= fills only the empty slots, leaving Daisy's existing items in place.
                daisy.items[i] ??= new PlayerItem(201);
            }
            // With the money back at 200, the only thing that can cause a refusal is the full bag.
            Press(play, "right space space");
            Assert.True(play.Saw("boxText: You're carrying too much as it is."));
            Assert.Equal(200, Party.money);
            play.NoErrors();
        }

        [Fact]
        public void ShopBuysBackAtHalfPriceButNotWhatIsEquipped()
        {
            using Play play = Room("0 0 3 LunarPlace shopdoor 200");
            PlayerInfo daisy = Party.players[0];
            int slot = Array.IndexOf(daisy.items, null);
            // Puts a Medical Kit in the first free slot so it can be sold.
            daisy.items[slot] = new PlayerItem(202);
            Press(play, "right space space right space");
            // The first selection is equipped gear, so no yes button may appear.
            Assert.False(play.Saw("[shown] yes"));
            // Pressing right slot + 1 times moves the cursor to the Medical Kit.
            Press(play, string.Join(" ", Enumerable.Repeat("right", slot + 1)) + " space");
            Assert.True(play.Saw("yesNoText: Sell Medical Kit for $37?"));
            Press(play, "space");
            // Selling at half price adds $37 to the starting 200, giving 237, and empties the
            // slot.
            Assert.Equal(237, Party.money);
            Assert.Null(daisy.items[slot]);
            play.NoErrors();
        }

        [Fact]
        public void CyberClinicHealsBothHeroesAndInstallsCyberGear()
        {
            using Play play = Room("1 1 3 LunarPlace docdoor 226");
            Party.players[0].hp = 1;
            Party.players[1].hp = 1;
            // A single space restores both heroes from 1 hp to their full maxHp.
            Press(play, "space");
            Assert.True(play.Saw("boxText: There you go!  All better."));
            Assert.All(Party.players, p => Assert.Equal(p.maxHp, p.hp));
            Party.money = 1000;
            Press(play, "right space space right space space");
            Assert.Equal(226, Party.players[0].cyber[0].itemId);
            // Starting from 1000, installing item 226 costs 600 and leaves 400, with the gear
            // placed in Daisy's cyber[0].
            Assert.Equal(400, Party.money);
            play.NoErrors();
        }

        [Fact]
        public void RoomToInvestigateTypesItsLinesOutOnSearchAndWait()
        {
            using Play play = Room("2 2 3 LunarPlace door2");
            play.Game.Do("wait 0.5");
            // Half a second in, before any key has been pressed, the room's text is still being
            // typed.
            Assert.True(UnityEngine.Object.FindFirstObjectByType<RoomTypewriter>().isPrinting);
            Press(play, "space");
            Assert.True(play.Saw("boxText: DAISY:  Unless we're looking for some water-damaged boxes"));
            Assert.True(play.Saw("boxText: DAISY:  I don't think there's anyone here."));
            // Search and wait are separate choices, and each types its own hero's line.
            Press(play, "right space");
            Assert.True(play.Saw("boxText: HERBERT:  We can wait here all day"));
            play.NoErrors();
        }

        [Fact]
        public void ReceptionTalksLineByLine()
        {
            using Play play = Room("12 3 3 Moon door12");
            // Each space moves to the receptionist's next line.
            Press(play, "space space");
            Assert.True(play.Saw("boxText: The West Lunar Colony Hotel offers"));
            Assert.True(play.Saw("boxText: Did you vist the Crystal Valley"));
            play.NoErrors();
        }

        [Fact]
        public void QuestRoomOffersItsExitOnlyAfterTheLastLine()
        {
            using Play play = Room("33 6 3 Moon door33");
            // Partway through the conversation, neither the exit button nor a return to Moon may
            // appear.
            Press(play, "space right right space");
            Assert.False(play.Saw("[shown] exitButton"));
            Assert.False(play.Saw("[scene] Moon"));
            // The last lines show the exit button and mark the quest complete.
            Press(play, "space space");
            Assert.True(play.Saw("[shown] exitButton"));
            Assert.True(UnityEngine.Object.FindFirstObjectByType<RoomDesign>().questComplete);
            play.NoErrors();
        }

        [Fact]
        public void WallSafeGivesItsKeyOnce()
        {
            using Play play = Room("11 2 3 Moon door11");
            Press(play, "space");
            // With quest 15 at its starting stage, a search gives no key.
            Assert.Null(Party.keys[19]);
            Party.quests[15] = 10;
            Press(play, "space");
            // At stage 10, a search gives key 419 and moves the quest to stage 20.
            Assert.Equal(419, Party.keys[19].itemId);
            Assert.Equal(20, Party.quests[15]);
            Party.keys[19] = null;
            // With the key slot emptied and the quest at 20, searching again gives nothing back.
            Press(play, "space");
            Assert.Null(Party.keys[19]);
            play.NoErrors();
        }

        [Fact]
        public void TreasureOfARoomFrom500UpIsFoundOnce()
        {
            using Play play = Room("507 2 3 Moon door507 205");
            // Bombs are counted across both heroes, because the found one may go into either bag.
            int bombs = Party.players.Sum(p => p.items.Count(i => i != null && i.itemId == 205));
            Press(play, "space");
            Assert.True(play.Saw("boxText: DAISY:  Thermal Bomb!  Cool!"));
            Press(play, "space");
            Assert.True(play.Saw("boxText: HERBERT:  Dang... empty."));
            Assert.Equal(bombs + 1, Party.players.Sum(p => p.items.Count(i => i != null && i.itemId == 205)));
            play.NoErrors();
        }

        [Fact]
        public void ElevatorTravelsToTheCutscene()
        {
            using Play play = Room("13 4 3 Moon door13");
            Press(play, "space");
            Assert.True(play.Saw("[scene] Cutscene"));
            Assert.Equal("GoToEarth", UnityEngine.Object.FindFirstObjectByType<PlayerController>().startPoint);
        }

        [Fact]
        public void TownRoomTravelsToDreamAtDreamvrenter()
        {
            using Play play = Room("2 7 3 LunarPlace addon1a");
            Press(play, "space");
            Assert.True(play.Saw("[scene] Dream") && play.Saw("[player] at dreamvrenter"));
        }

        [Fact]
        public void ErebosStaysClosedUntilQuest29AndTheRoomIsLeft()
        {
            using Play play = Room("41 5 3 Moon door41");
            // Before quest 29 is reached, searching leaves the room back to Moon at door41.
            Press(play, "space");
            Assert.True(play.Saw("[scene] Moon"));
            Assert.Equal("door41", UnityEngine.Object.FindFirstObjectByType<PlayerController>().startPoint);
        }

        [Fact]
        public void PasswordMovesItsQuestOneStepOnly()
        {
            using Play play = Room("45 8 3 Moon door45");
            // Quest 55 must move from 20 to 30 on the first message and stay at 30 when the
            // message plays a second time.
            Party.quests[55] = 20;
            Press(play, "space");
            Assert.True(play.Saw("boxText: RECORDED MESSAGE:  Attention!"));
            Assert.Equal(30, Party.quests[55]);
            Press(play, "space");
            Assert.True(play.Saw("boxText: RECORDED MESSAGE:  Attention!  All members of Alpha Base.  We've"));
            Assert.Equal(30, Party.quests[55]);
            play.NoErrors();
        }

        [Fact]
        public void ExitReturnsToExitSceneAtExitPoint()
        {
            using Play play = Room("2 2 3 LunarPlace addon1a");
            // Exit is the third choice. After leaving, the player must be able to move again.
            Press(play, "right right space");
            Assert.True(play.Saw("[scene] LunarPlace"));
            Assert.True(play.Saw("[player] at addon1a"));
            Assert.True(UnityEngine.Object.FindFirstObjectByType<PlayerController>().canMove);
            play.NoErrors();
        }
    }
}
