/*
 * Checks that each of five countdown components shows the time left on a Text and loads its own
 * scene only once the countdown ends.
 */
using Xunit;

public class TimerTests
{
    [Fact]
    public void CountdownEndsInItsScene()
    {
        string[] timers = { "timer", "timer1", "timer2", "timer3", "timer4" };
        string[] scenes = { "parmissonfai", "parmissonfai1", "parmissonfai2", "parmissonfai3", "parmissonfai4" };
        for (int i = 0; i < timers.Length; i++)
        {
            string output = Session.Run(
                "add Text " + timers[i],
                "set " + timers[i] + " szamna 1",
                "frames 1",
                "show Text",
                "frames 9",
                "show " + timers[i]);
            // Started at 1, the count reads 0.9 after one frame, and ten frames in no scene has
            // been requested.
            Assert.Contains("text = 0.9 sec\n", output);
            Assert.Equal("", Session.Scenes());

            output = Session.Run(
                "add Text " + timers[i],
                "set " + timers[i] + " szamna 1",
                "frames 11",
                "show " + timers[i]);
            Assert.Equal("LoadLevel " + scenes[i], Session.Scenes());
            // After eleven frames the scene is requested and the timer has no live instance left
            // to show.
            Assert.Contains("error: no live " + timers[i], output);
        }
    }
}
