/*
 * Starts LunarPlace, waits two seconds, and checks that the player was placed at newgamestart,
 * that the stats menu has item descriptions, and that no errors were logged.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MapTests
    {
        [Fact]
        public void MapSceneStartsWithThePlayerAtItsStartPoint()
        {
            using Play play = new Play("LunarPlace");
            play.Game.Do("wait 2");
            Assert.True(play.Saw("[player] at newgamestart"));
            Assert.True(Object.FindFirstObjectByType<StatsGo>().ides != null);
            play.NoErrors();
        }
    }
}
