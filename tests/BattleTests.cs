using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    public class BattleTests
    {
        private static PartyInfo Party => Object.FindFirstObjectByType<PartyInfo>();

        private static TurnBasedCombatStateMachine Turn => Object.FindFirstObjectByType<TurnBasedCombatStateMachine>();

        /// <summary>A session at Battle with what an encounter on LunarPlace sets (the enemy group,
        /// the map to go back to), played to the first hero's choice.</summary>
        private static Play Battle(int group, int seed)
        {
            Play play = new Play("Battle");
            Random.InitState(seed);
            Party.battle[2] = group;
            CameraController camera = Object.FindFirstObjectByType<CameraController>();
            camera.sceneName = "LunarPlace";
            camera.inBattle = true;
            play.Game.Do("wait 2.5");
            return play;
        }

        [Fact]
        public void WonWithAttackThenItemThenSpell()
        {
            using Play play = Battle(2, 1);
            Party.players[0].exp = 49;
            int money = Party.money;
            play.Game.Do("space wait 2.5");
            Enemy enemy = Turn.GetEnemy(1);
            Assert.True(play.Saw("enemyLabel1: " + (enemy.maxHp - enemy.hp)));
            play.Game.Do("right right space down down right space down space wait 2.5 wait 3");
            Assert.True(play.Saw("topMessage: Thermal Bomb"));
            Assert.Single(Party.players[1].items, i => i?.itemId == 205);
            int mp = Party.players[0].mp;
            play.Game.Do("right space space down space wait 2.5 wait 2.5");
            Assert.True(play.Saw("topMessage: Stun Gun"));
            Assert.Equal(mp - 12, Party.players[0].mp);
            Assert.True(play.Saw("endText: Victory! / Brain Cluster is defeated: 6 EXP /  / Found $2 / Daisy gained a level!"));
            Assert.Equal(money + 2, Party.money);
            Assert.Equal(2, Party.players[0].level);
            play.NoErrors();
            play.Game.Do("space wait 1");
            Assert.True(play.Saw("[scene] LunarPlace"));
        }

        [Fact]
        public void LostShowsWipedOutAndSpaceGoesToTheTitle()
        {
            using Play play = Battle(165, 1);
            play.Game.Do("space wait 2.5 space wait 2.5 wait 4 space wait 2.5 wait 4");
            Assert.True(play.Saw("centerMessage: Wiped Out!"));
            play.NoErrors();
            play.Game.Do("space wait 1");
            Assert.True(play.Saw("[scene] TitlePage"));
        }

        [Fact]
        public void RanAwayBackToTheMap()
        {
            using Play play = Battle(2, 1);
            play.Game.Do("right right right right space wait 3");
            Assert.True(play.Saw("endText: Ran away! / Brain Cluster was left in the dust!"));
            play.NoErrors();
            play.Game.Do("space wait 1");
            Assert.True(play.Saw("[scene] LunarPlace"));
        }
    }
}
