/*
 * Checks that the two balance label scripts print the yildiz and para prefs after one rewarded ad,
 * and that Reklamac puts Time.timeScale back to 1 after the test sets it to 0.
 */
using UnityEngine;
using Xunit;

public class BalanceTests
{
    [Fact]
    public void LabelsFollowTheBalances()
    {
        Runner runner = new Runner();
        Time.timeScale = 0;
        string output = Session.Run(runner,
            "add paraakisi",
            "add levelyildizparayazdirma",
            "add reklamdersi",
            "click reklamdersi Reklamac",
            "frames 1",
            "show paraakisi",
            "show levelyildizparayazdirma");
        Assert.Equal(1, Time.timeScale);
        Assert.Contains("yildiz = 1\npara = 10 MONEY", output);
        Assert.Contains("yildizyaz = 1\nparayaz = 10 Money", output);
    }
}
