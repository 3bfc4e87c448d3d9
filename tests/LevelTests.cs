using System.Linq;
using Xunit;

public class LevelTests
{
    [Fact]
    public void ExperienceRaisesTheLevel()
    {
        string output = Session.Run(
            "add lvlsistemi",
            "click lvlsistemi xpartı",
            "click lvlsistemi xpartı",
            "click lvlsistemi xpartı",
            "frames 1",
            "show lvlsistemi");
        Assert.Contains("lvlxp = 100XP\nlvl = LEVEL 2", output);
        Assert.Equal(2, Session.Pref("level"));
        Assert.Equal(200, Session.Pref("xpcarpani"));
    }

    /// <summary>A level system given 100 XP per click, run for some frames, then the saved values.</summary>
    private static string Ladder(int clicks, int frames)
    {
        return Session.Run(new[] { "add lvlsistemi" }.Concat(Enumerable.Repeat("click lvlsistemi xpartı", clicks))
            .Concat(new[] { "frames " + frames, "prefs" }).ToArray());
    }

    [Fact]
    public void PriceLadderClimbsAcrossFrames()
    {
        // 1000 XP: level 1 costs 100, then 200 a level; the step from level 5 sets the price to 400.
        Assert.Contains("level=2\nlevelxp=800\nxpcarpani=200", Ladder(10, 1));
        Assert.Contains("level=6\nlevelxp=0\nxpcarpani=400", Ladder(10, 4));
        // 400 more XP at level 6: the step to level 7 keeps the price at 400.
        Assert.Contains("level=7\nlevelxp=0\nxpcarpani=400", Ladder(14, 5));
    }

    [Fact]
    public void ResetsWriteZero()
    {
        Session.Run(
            "add stickkersecme",
            "click stickkersecme stickkeryildiz2secme",
            "add lvlsistemi",
            "click lvlsistemi xpartı",
            "click lvlsistemi xpartı",
            "click lvlsistemi xpartı",
            "frames 1",
            "click lvlsistemi xpeksi",
            "click lvlsistemi lvlsıfır",
            "click lvlsistemi xpcarpanisıfır",
            "click lvlsistemi stickerhangisisifirlama");
        foreach (string key in new[] { "levelxp", "level", "xpcarpani", "stickkerhangi" })
            Assert.Equal(0, Session.Pref(key));
    }
}
