using System.Collections.Generic;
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

    [Fact]
    public void PriceLadderClimbsAcrossFrames()
    {
        string[] lines = new string[13];
        lines[0] = "add lvlsistemi";
        for (int i = 1; i <= 10; i++)
            lines[i] = "click lvlsistemi xpartı";
        lines[11] = "frames 1";
        lines[12] = "prefs";
        // 1000 XP: level 1 costs 100, then 200 a level; the step from level 5 sets the price to 400.
        Assert.Contains("level=2\nlevelxp=800\nxpcarpani=200", Session.Run(lines));
        lines[11] = "frames 4";
        Assert.Contains("level=6\nlevelxp=0\nxpcarpani=400", Session.Run(lines));
        // 400 more XP at level 6: the step to level 7 keeps the price at 400.
        List<string> more = new List<string>(lines);
        more.InsertRange(1, new[] { "click lvlsistemi xpartı", "click lvlsistemi xpartı", "click lvlsistemi xpartı", "click lvlsistemi xpartı" });
        more[15] = "frames 5";
        Assert.Contains("level=7\nlevelxp=0\nxpcarpani=400", Session.Run(more.ToArray()));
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
