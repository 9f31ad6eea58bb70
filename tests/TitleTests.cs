/*
 * Checks the title's opening by timed waits. The logo shows then hides as the narration starts,
 * space skips to the main page, and the instructions text follows the highlighted button. Space
 * pressed while the logo is up is ignored.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
    public class TitleTests
    {
        [Fact]
        public void LogoThenNarrationThenSkipToTheMainPage()
        {
            using Play play = new Play();
            play.Game.Do("wait 3");
            Assert.True(play.Saw("[shown] logo"));
            play.Game.Do("wait 6");
            Assert.True(play.Saw("[hidden] logo"));
            Assert.True(play.Saw("narration: The year"));
            play.Game.Do("space wait 2");
            Assert.True(play.Saw("[shown] quitButton"));
            Assert.True(play.Saw("copyrightText: Copyright"));
            Assert.True(play.Saw("instructionsText: Start a New Adventure!"));
            play.Game.Do("right");
            Assert.True(play.Saw("instructionsText: View Controls"));
            play.NoErrors();
        }

        [Fact]
        public void SpaceDuringTheLogoIsIgnored()
        {
            using Play play = new Play();
            // Space at 1 second, during the logo, neither starts a game nor skips ahead, and the
            // narration still appears by 9 seconds.
            play.Game.Do("wait 1 space wait 8");
            Assert.False(play.Saw("[scene] Cutscene"));
            Assert.True(play.Saw("narration: The year"));
            play.Game.Do("space wait 2");
            Assert.True(play.Saw("[shown] newButton"));
            play.NoErrors();
        }
    }
}
