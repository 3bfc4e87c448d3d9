/*
 * Exercises visual components through Session.Run and the text that show prints. It covers random
 * scattering of two item lists, a gradient corner easing toward a colour, a camera background kept
 * in step with a colour picker, renderer colours, a rotating icon and a boat driven by device
 * tilt. Expectations match exact printed lines, so they depend on the show format.
 */
using System.Globalization;
using System.Linq;
using Xunit;

public class SceneryTests
{
    [Fact]
    public void CoinsAndStarsScattered()
    {
        foreach (string[] scatter in new[] { new[] { "paracikartma", "paralar" }, new[] { "yildizcikarma", "yildizlar" } })
        {
            // Every item is switched off first, so any line ending " on" after two frames was
            // turned on by the component.
            string output = Session.Run("add " + scatter[0], "set " + scatter[0] + " " + scatter[1] + " off", "frames 2", "show " + scatter[0]);
            int shown = Session.Count(output, scatter[1] + "[", " on");
            Assert.InRange(shown, 30, 75);
            // The on and off lines together must account for all 100 items.
            Assert.Equal(100, shown + Session.Count(output, scatter[1] + "[", " off"));
        }
    }

    /// <summary>The colours of the gradient's corners, as show printed them last.</summary>
    private static float[][] Corners(string output)
    {
        // Parses the RGBA values of the last four colors lines with the invariant culture, so when
        // two shows were printed the later one wins.
        return output.Split('\n').Where(line => line.StartsWith("colors[")).TakeLast(4)
            .Select(line => line.Split("RGBA(")[1].TrimEnd(')').Split(", ").Select(v => float.Parse(v, CultureInfo.InvariantCulture)).ToArray()).ToArray();
    }

    [Fact]
    public void BackgroundCornerMovesToItsTargetOverFiveSeconds()
    {
        Runner runner = new Runner();
        string half = Session.Run(runner, "add BackGroundEffect", "frames 26", "show GradationUI");
        string full = Session.Run(runner, "frames 25", "show GradationUI");
        float[][] middle = Corners(half), target = Corners(full);
        // A corner counts as moved when any of its red, green or blue values differs from 1; alpha
        // is skipped.
        int[] moved = Enumerable.Range(0, 4).Where(i => middle[i].Take(3).Any(c => c != 1f)).ToArray();
        Assert.Single(moved);
        Assert.InRange(moved[0], 0, 2);
        // After the first run each channel must sit midway between 1 and its final value, e.g. a
        // final 0.4 expects 0.7.
        for (int c = 0; c < 3; c++)
            Assert.Equal((1f + target[moved[0]][c]) / 2, middle[moved[0]][c], 0.002f);
    }

    [Fact]
    public void CameraBackgroundFollowsThePicker()
    {
        string output = Session.Run(
            "add Camera CameraBgColor",
            "add ColorPicker",
            "click CameraBgColor OnSetColor 0.2,0.4,0.6",
            "show Camera",
            "click CameraBgColor OnGetColor ColorPicker",
            "show ColorPicker");
        // The backgroundColor line and the picker's color line must be adjacent, so nothing may be
        // printed between the two shows.
        Assert.Contains("backgroundColor = RGBA(0.200, 0.400, 0.600, 1.000)\ncolor = RGBA(0.200, 0.400, 0.600, 1.000)\n", output);
    }

    [Fact]
    public void RendererColourOnSharedOrOwnMaterial()
    {
        string output = Session.Run(
            "add Renderer RenderColor",
            "set RenderColor color 1,0,0",
            "show Renderer",
            "set RenderColor useSharedMaterial false",
            "set RenderColor color 0,0,1",
            "show Renderer");
        // After the switch to its own material, both sharedMaterial and material must read blue.
        Assert.Contains("sharedMaterial = RGBA(1.000, 0.000, 0.000, 1.000)\nsharedMaterial = RGBA(0.000, 0.000, 1.000, 1.000)\nmaterial = RGBA(0.000, 0.000, 1.000, 1.000)\n", output);
    }

    [Fact]
    public void IconTurnsAboutZ()
    {
        // Ten frames give 2 degrees about z, which is 0.2 per frame.
        Assert.Contains("eulerAngles = (0.00, 0.00, 2.00)", Session.Run("add IconRotater", "frames 10", "show Transform"));
    }

    [Fact]
    public void BoatPushedForwardAndTurnedByTilt()
    {
        string output = Session.Run("add DW_BoatController", "tilt 0.25 0 0", "frames 1", "show Rigidbody", "tilt 3 0 0", "frames 1", "show Rigidbody");
        Assert.Contains("velocity = (0.00, 0.00, 140.00)\nangularVelocity = (0.00, 1.00, 0.00)\n", output);
        // Forward speed grows by the same 140 in the second frame although the tilt rose from 0.25
        // to 3, while the turn rate rises with it.
        Assert.Contains("velocity = (0.00, 0.00, 280.00)\nangularVelocity = (0.00, 3.00, 0.00)\n", output);
    }
}
