/*
 * xUnit tests that play the Battle scene through a Play session: Game.Do feeds scripted key
 * presses and waits, and the results are checked through Saw on the shown text, then through the
 * fields of the live game objects. The Battle helper opens the scene, fixes the random seed and
 * sets what an encounter would set, so damage, drops and run rolls come out the same on every run.
 * Party and Turn look the objects up again on each use, so they still work after a scene changes.
 * Each test ends with NoErrors.
 */
using Host;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    public class BattleTests
    {
        /// <summary>
        /// Looked up on every access rather than cached, so it finds whichever PartyInfo exists at
        /// that moment.
        /// </summary>
        private static PartyInfo Party => Object.FindFirstObjectByType<PartyInfo>();

        /// <summary>
        /// Looked up on each use in the same way, so it reaches the state machine of the battle
        /// that is currently loaded.
        /// </summary>
        private static TurnBasedCombatStateMachine Turn => Object.FindFirstObjectByType<TurnBasedCombatStateMachine>();

        /// <summary>A session at Battle with what an encounter on LunarPlace sets (the enemy group,
        /// the map to go back to), played to the first hero's choice.</summary>
        private static Play Battle(int group, int seed)
        {
            Play play = new Play("Battle");
            // Seeded right after the scene opens and before the waits, so the random rolls made
            // during the battle repeat on every run.
            Random.InitState(seed);
            // Index 2 holds the enemy group that the battle builds. Group 2 gives the Brain
            // Cluster fights below.
            Party.battle[2] = group;
            CameraController camera = Object.FindFirstObjectByType<CameraController>();
            // The scene that ending the battle goes back to, as the "[scene] LunarPlace" checks
            // confirm.
            camera.sceneName = "LunarPlace";
            camera.inBattle = true;
            play.Game.Do("wait 2.5");
            return play;
        }

        [Fact]
        public void WonWithAttackThenItemThenSpell()
        {
            using Play play = Battle(2, 1);
            // Set so the 6 EXP from this win lifts player 0 to level 2, as checked below.
            Party.players[0].exp = 49;
            // Raised so the victory text is expected to list a found item, the Bandage.
            Turn.GetEnemy(1).itemDropChance = 200;
            // Stored so the $2 found can be checked as a difference.
            int money = Party.money;
            play.Game.Do("space wait 2.5");
            Enemy enemy = Turn.GetEnemy(1);
            // The label shows the damage dealt, which is maxHp minus the hp left.
            Assert.True(play.Saw("enemyLabel1: " + (enemy.maxHp - enemy.hp)));
            play.Game.Do("right right space down down right space down space wait 2.5 wait 3");
            Assert.True(play.Saw("topMessage: Thermal Bomb"));
            Assert.True(play.Saw("topMessage: Evil Eye"));
            // Exactly one matching item must be held before the end. The win then adds another
            // item, checked below.
            Assert.Single(Party.players[1].items, i => i?.itemId == 205);
            // Read just before the spell so the cost can be checked: if mp was 30, it must be 18
            // afterward.
            int mp = Party.players[0].mp;
            play.Game.Do("right space space down space wait 2.5 wait 2.5");
            Assert.True(play.Saw("topMessage: Stun Gun"));
            Assert.Equal(mp - 12, Party.players[0].mp);
            Assert.True(play.Saw("endText: Victory! / Brain Cluster is defeated: 6 EXP /  / Found $2 / Daisy gained a level! / Found Bandage"));
            Assert.Contains(Party.players[1].items, i => i?.itemId == 200);
            Assert.Equal(money + 2, Party.money);
            Assert.Equal(2, Party.players[0].level);
            play.NoErrors();
            // The space press closes the end screen and loads the map stored in camera.sceneName.
            play.Game.Do("space wait 1");
            Assert.True(play.Saw("[scene] LunarPlace"));
        }

        [Fact]
        public void LostShowsWipedOutAndSpaceGoesToTheTitle()
        {
            using Play play = Battle(165, 1);
            // Group 165 is strong enough to defeat the party over these turns.
            play.Game.Do("space wait 2.5 space wait 2.5 wait 4 space wait 2.5 wait 4");
            Assert.True(play.Saw("centerMessage: Wiped Out!"));
            play.NoErrors();
            // After a loss, space goes to the title page instead of the map.
            play.Game.Do("space wait 1");
            Assert.True(play.Saw("[scene] TitlePage"));
        }

        [Fact]
        public void RanAwayBackToTheMap()
        {
            using Play play = Battle(2, 1);
            // Four rights move to the run option. With seed 1 the run succeeds at the first try.
            play.Game.Do("right right right right space wait 3");
            Assert.True(play.Saw("endText: Ran away! / Brain Cluster was left in the dust!"));
            play.NoErrors();
            play.Game.Do("space wait 1");
            Assert.True(play.Saw("[scene] LunarPlace"));
        }

        [Fact]
        public void MagicNeedsItsMpAndHitsEveryEnemyAttackPicksItsTarget()
        {
            using Play play = Battle(4, 1);
            // This is one below the 17 shown on the spell's slot. The target menu does not open,
            // and mp is left unchanged.
            Party.players[0].mp = 16;
            play.Game.Do("right space right right space");
            Assert.True(play.Saw("Slot3 label: Spray N' Pray | 17"));
            Assert.False(play.Saw("Target1 label: All"));
            Assert.Equal(16, Party.players[0].mp);
            // With exactly 17, casting spends all of it, so mp must reach 0.
            Party.players[0].mp = 17;
            play.Game.Do("right right space down space wait 2.5");
            Assert.True(play.Saw("topMessage: Spray N' Pray"));
            Assert.Equal(0, Party.players[0].mp);
            Assert.All(Turn.enemy, e => Assert.True(e.hp < e.maxHp));
            // A snapshot taken after the spell, so the attack on the second target can be shown to
            // change only enemy[1].
            int[] hp = { Turn.enemy[0].hp, Turn.enemy[1].hp, Turn.enemy[2].hp };
            play.Game.Do("space down down space wait 2.5");
            Assert.True(play.Saw("Target2 label: Infected"));
            Assert.Equal(new[] { hp[0], hp[2] }, new[] { Turn.enemy[0].hp, Turn.enemy[2].hp });
            Assert.True(Turn.enemy[1].hp < hp[1]);
            play.NoErrors();
        }

        [Fact]
        public void ItemRevivesHerbertThenHisSpellHealsDaisy()
        {
            using Play play = Battle(2, 1);
            // Player 0 starts at 50 hp, so heroLabel1 below must show hp − 50, the amount healed.
            Party.players[0].hp = 50;
            // Player 1 starts at 0 hp, so after the revive the label value equals the new hp.
            Party.players[1].hp = 0;
            play.Game.Do("right right space down down right right right space down down space wait 2.5");
            Assert.True(play.Saw("topMessage: Spare Battery"));
            Assert.True(play.Saw("heroLabel2: " + Party.players[1].hp));
            play.Game.Do("right space right right space down space wait 2.5");
            Assert.True(play.Saw("topMessage: First Aid"));
            Assert.True(play.Saw("heroLabel1: " + (Party.players[0].hp - 50)));
            play.NoErrors();
        }

        [Fact]
        public void ParryBlocksAndRestoresMp()
        {
            using Play play = Battle(2, 1);
            Party.players[0].mp = 10;
            play.Game.Do("right right right space");
            // Integer division: a maxMp of 45 gives back 4.
            Assert.Equal(10 + Party.players[0].maxMp / 10, Party.players[0].mp);
            Assert.True(Turn.GetStatusEffect(0).GetEffectNumber(13) > 0);
            // The parry does not end the round. Control moves on to the second hero's choice.
            Assert.Equal(TurnBasedCombatStateMachine.BattleState.PLAYERCHOICE2, Turn.GetBattleState());
            play.NoErrors();
        }

        [Fact]
        public void FireResistanceCutsTheDamageOfAFireAttack()
        {
            using Play play = Battle(2, 1);
            Party.players[1].rFire = 25;
            // The fixed seed keeps the enemy's choice and the damage the same, so an exact label
            // value can be checked.
            play.Game.Do("space wait 2.5 space wait 5");
            Assert.True(play.Saw("topMessage: Evil Eye"));
            // 30 without the resistance.
            Assert.True(play.Saw("heroLabel2: 23"));
            play.NoErrors();
        }

        [Fact]
        public void TheChaosStarOfGroup163SurvivesAHitOfMoreThan60()
        {
            using Play play = Battle(163, 1);
            // Raised so the hero acts first and hits hard. The star must take more than 60 damage
            // and still keep hp above 0.
            Party.players[0].atk = 400;
            Party.players[0].spd = 200;
            play.Game.Do("space down space wait 2.5");
            Enemy star = Turn.GetEnemy(1);
            Assert.True(play.Saw("enemyLabel1: " + (star.maxHp - star.hp)));
            Assert.True(star.maxHp - star.hp > 60);
            Assert.True(star.hp > 0);
            play.NoErrors();
        }

        [Fact]
        public void AParryHalvesOnlyTheParryingHerosShareOfAnAttackOnAll()
        {
            using Play play = Battle(165, 3);
            // Seed 3: the first hero attacks and the second parries, then the enemy's Hatchling
            // hits both heroes. Each label shows that hero's damage.
            play.Game.Do("space wait 2.5 right right right space wait 5");
            Assert.True(play.Saw("topMessage: Hatchling"));
            Assert.True(play.Saw("heroLabel1: 173"));
            Assert.True(play.Saw("heroLabel2: 108"));
            play.NoErrors();
        }

        [Fact]
        public void SpendingTheChargeTurnsItsHeartsOff()
        {
            using Play play = Battle(2, 1);
            Party.players[0].charging = 50;
            // A short wait lets the hp bar show the charge before its hearts are read.
            play.Game.Do("wait 0.1");
            // The same Image objects are checked again after the skill, once the charge has been
            // spent.
            Image[] hearts = GameObject.Find("heroBar1").GetComponent<HeroHpBar>().hearts;
            Assert.True(hearts[1].enabled);
            play.Game.Do("right right space down space down space wait 2.5");
            Assert.True(play.Saw("topMessage: Ponytail Snap"));
            Assert.Equal(0, Party.players[0].charging);
            Assert.All(hearts, h => Assert.False(h.enabled));
            play.NoErrors();
        }

        [Fact]
        public void AFailedRunUsesTheTurn()
        {
            using Play play = Battle(2, 1);
            // Reseeded after the setup so this run attempt fails.
            Random.InitState(3);
            play.Game.Do("right right right right space");
            Assert.False(Turn.GetEndBattle().runSuccess);
            // The failed run still moves on to the next hero, so the turn was used.
            Assert.Equal(TurnBasedCombatStateMachine.BattleState.PLAYERCHOICE2, Turn.GetBattleState());
            play.NoErrors();
        }
    
        [Fact]
        public void WalkingInABattleZoneLoadsItsBattleWithTheAccessoriesEffects()
        {
            using Play play = new Play();
            // Both are chosen before the map starts so its objects are built with them.
            MapObjects.Use("battle");
            MapObjects.Use("accessories");
            play.Game.Start("LunarPlace");
            Random.InitState(1);
            play.Game.Do("wait 0.5");
            LoadBattle zone = GameObject.Find("Battle zone").GetComponent<LoadBattle>();
            float startBattle = zone.startBattle;
            play.Game.Do("hold right 1");
            // Walking for a second raises startBattle by a third, so 30 would become 40.
            Assert.Equal(startBattle + startBattle / 3, zone.startBattle);
            play.Game.Do("hold right 2 wait 2");
            Assert.True(play.Saw("[scene] Battle"));
            // The zone writes the first three entries. Group 2 gives a Brain Cluster with 90 hp.
            Assert.Equal(new[] { 2, 3, 2 }, Party.battle[0..3]);
            play.Game.Do("wait 2.5");
            Assert.True(play.Saw("enemyText0: Brain Cluster"));
            Assert.Equal(90, Turn.GetEnemy(1).hp);
            play.Game.Do("right right right right space wait 3 space wait 1");
            Assert.True(play.Saw("[scene] LunarPlace"));
            play.NoErrors();
        }

        [Fact]
        public void AnEventBattleForbidsRunning()
        {
            using Play play = new Play("LunarPlace");
            play.Game.Do("wait 0.5");
            QuestManager quests = Object.FindFirstObjectByType<QuestManager>();
            // Turned on before LoadEventBattle so the call loads the battle.
            quests.loadBattle.isActive = true;
            quests.loadBattle.LoadEventBattle(quests.myController, 502, 3, 2);
            play.Game.Do("wait 3");
            Assert.True(play.Saw("[scene] Battle"));
            play.Game.Do("wait 2.5 right right right right space");
            Assert.True(Turn.fsx.musicTracks[6].isPlaying);
            // Choosing run leaves the first hero still choosing, because an event battle cannot be
            // fled.
            Assert.Equal(TurnBasedCombatStateMachine.BattleState.PLAYERCHOICE1, Turn.GetBattleState());
            play.NoErrors();
        }
    
        [Fact]
        public void DungeonStepsLoadTheBattleAndRunningAwayReturnsToTheSquare()
        {
            using Play play = new Play("dungeon1");
            PlayerController player = Object.FindFirstObjectByType<PlayerController>();
            player.startPoint = "dgnbunker1in";
            play.Game.Do("wait 1");
            Random.InitState(3);
            LoadDungeonBattle steps = Object.FindFirstObjectByType<LoadDungeonBattle>();
            // One short of gridForBattle, so the single step up starts the battle.
            steps.gridOnMove = steps.gridForBattle - 1;
            play.Game.Do("up");
            Dungeon dungeon = Object.FindFirstObjectByType<Dungeon>();
            (int, int, int, string) square = (dungeon.dgnId, dungeon.x, dungeon.y, dungeon.direction);
            play.Game.Do("wait 1");
            Assert.True(play.Saw("[scene] Battle"));
            Assert.Equal(new[] { 25, 3 }, Party.battle[0..2]);
            play.Game.Do("wait 2.5 right right right right space wait 3 space wait 1");
            Assert.True(play.Saw("[scene] dungeon1"));
            // Found again because returning loads a new dungeon scene. Its position and direction
            // must match the stored square.
            dungeon = Object.FindFirstObjectByType<Dungeon>();
            Assert.Equal(square, (dungeon.dgnId, dungeon.x, dungeon.y, dungeon.direction));
            play.NoErrors();
        }
    }
}
