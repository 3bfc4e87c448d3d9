/*
 * Drives the sticker shops through trying, cancelling, buying and choosing star and gold stickers.
 * Each test checks printed on/off states, prefs lines and PlayerPrefs values. The shop tests split
 * the output at a field name that each show of that shop prints, so shows[k] holds the k-th show
 * plus whatever followed it. The chosen sticker is saved under stickkerhangi: star stickers as 1
 * to 5 and gold stickers as 6 to 20. The stickkerhangisi component turns that number into one
 * visible entry.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class StickerTests
{
    /// <summary>The values of one pref, in the order the prefs command printed them.</summary>
    private static int[] Printed(string output, string key)
    {
        // Only lines starting with the key and "=" match, so "yildiz" does not pick up yildiz1 to
        // yildiz5.
        return output.Split('\n').Where(line => line.StartsWith(key + "=")).Select(line => int.Parse(line.Substring(key.Length + 1))).ToArray();
    }

    [Fact]
    public void StarStickersTriedBoughtAndChosen()
    {
        foreach (string shop in new[] { "stickkersecme", "stickkersecme1", "stickkersecme3", "stickkersecme4", "stickkersecme5" })
        {
            List<string> lines = new List<string>
            {
                "add " + shop,
                "click " + shop + " binyildiz",
                "click " + shop + " stickkeryildiz2secmedeneme",
                "show " + shop,
                "click " + shop + " stickkeryildizdenemeiptal",
                "show " + shop,
            };
            for (int n = 1; n <= 5; n++)
                lines.AddRange(new[] { "click " + shop + " stickersatinalma" + n, "prefs" });
            lines.AddRange(new[] { "click " + shop + " stickkeryildiz3secme", "click " + shop + " stickkeryildiz1secmedeneme", "click " + shop + " stickkeryildizdenemeiptal" });
            // A second instance of the shop is added after the purchases, and its buttons are
            // forced off, so any button shown on was turned on during the following frame.
            lines.Add("add " + shop);
            for (int n = 1; n <= 5; n++)
                lines.Add("set " + shop + " stickkeryildiz" + n + "button1 off");
            lines.AddRange(new[] { "frames 1", "show " + shop });
            string[] shows = Session.Run(lines.ToArray()).Split("yildizpara = ");

            Assert.Contains("stickkeryildiz[0] = stickkeryildiz[0] off\nstickkeryildiz[1] = stickkeryildiz[1] on\nstickkeryildiz[2] = stickkeryildiz[2] off", shows[1]);
            // Once the trial is cancelled, index 1 must be off again.
            Assert.Contains("stickkeryildiz[1] = stickkeryildiz[1] off\nstickkeryildiz[2]", shows[2]);
            // The balance reads 950 after the first purchase, then drops by 50, 75, 80 and 100
            // between consecutive purchases.
            Assert.Equal(new[] { 950, 900, 825, 745, 645 }, Printed(shows[2], "yildiz"));
            // Choosing sticker 3 saved 3; the later trial of sticker 1 and its cancel left that
            // value unchanged.
            Assert.Equal(3, Session.Pref("stickkerhangi"));
            for (int n = 1; n <= 5; n++)
            {
                Assert.Equal(n, Session.Pref("yildiz" + n));
                // Every bought star sticker must show button1 on, with button2 and satilalbutton
                // off, on the fresh instance.
                Assert.Contains("stickkeryildiz" + n + "button1 = stickkeryildiz" + n + "button1 on\nstickkeryildiz" + n + "button2 = stickkeryildiz" + n
                    + "button2 off\nstickkeryildiz" + n + "satilalbutton = stickkeryildiz" + n + "satilalbutton off", shows[3]);
            }
        }
    }

    [Fact]
    public void StarStickerNeedsEnoughStars()
    {
        string output = Session.Run(
            "add stickkersecme",
            "click stickkersecme binyildiz",
            "click stickkersecme stickersatinalma1",
            "click stickkersecme sıfıryildiz",
            "click stickkersecme stickersatinalma5",
            "click stickkersecme stickkeryildizdenemeiptal",
            "click stickkersecme stickkeryildiz1secme",
            "click stickkersecme stickkeryildizdenemeiptal",
            "show stickkersecme",
            "click stickkersecme binaltin",
            "prefs",
            "click stickkersecme sıfıraltın",
            "click stickkersecme yildizstickeralmasifirlama");
        // Buying sticker 5 after sıfıryildiz must print this message and leave no yildiz5 pref.
        Assert.Contains("satin alinmadı", output);
        Assert.Equal(1, Session.Count(output, "stickkeryildiz[", " on"));
        // Choosing sticker 1 outright keeps index 0 shown even after the trial-cancel click.
        Assert.Contains("stickkeryildiz[0] = stickkeryildiz[0] on\n", output);
        Assert.Contains("para=1000\n", output);
        Assert.Contains("yildiz1=1\n", output);
        Assert.DoesNotContain("yildiz5=", output);
        // The reset clicks at the end bring para, yildiz and both sticker prefs back to 0.
        Assert.Equal(0, Session.Pref("para"));
        Assert.Equal(0, Session.Pref("yildiz"));
        Assert.Equal(0, Session.Pref("yildiz5"));
        Assert.Equal(0, Session.Pref("yildiz1"));
    }

    [Fact]
    public void GoldStickersTriedBoughtAndChosen()
    {
        // Expected para after each of the fifteen purchases, in order; each purchase follows a
        // binaltin click on stickkersecme, which is why that component is added too.
        int[] left = { 750, 750, 750, 750, 700, 700, 700, 550, 500, 250, 250, 200, 100, 0, 0 };
        foreach (string shop in new[] { "altinstickersecme", "altinstickersecme1", "altinstickersecme2", "altinstickersecme3", "altinstickersecme4" })
        {
            // Setting every stickkeraltin entry off first means any entry on in the first show was
            // lit by the trial click.
            List<string> lines = new List<string>
            {
                "add stickkersecme",
                "add " + shop,
                "set " + shop + " stickkeraltin off",
                "click " + shop + " stickeraltin1secme4deneme",
                "show " + shop,
                "click " + shop + " stickkeraltinenemeiptal",
                "show " + shop,
            };
            for (int n = 1; n <= 15; n++)
                lines.AddRange(new[] { "click stickkersecme binaltin", "click " + shop + " stickersatinalma" + n, "prefs" });
            lines.AddRange(new[] { "click " + shop + " stickeraltin1secme7", "show " + shop, "click " + shop + " altinyildizaldiiptal", "show " + shop, "add " + shop });
            for (int n = 1; n <= 15; n++)
                lines.Add("set " + shop + " stickkeraltin" + n + "satilalbutton on");
            lines.AddRange(new[] { "frames 1", "show " + shop });
            // shows[1] follows the trial of sticker 4, shows[2] the cancel and fifteen prefs
            // lines, shows[3] the choice of 7, shows[4] altinyildizaldiiptal, and shows[5] is the
            // fresh instance.
            string[] shows = Session.Run(lines.ToArray()).Split("parapara = ");

            Assert.Equal(1, Session.Count(shows[1], "stickkeraltin[", " on"));
            Assert.Contains("stickkeraltin[3] = stickkeraltin[3] on", shows[1]);
            Assert.Equal(0, Session.Count(shows[2], "stickkeraltin[", " on"));
            Assert.Equal(left, Printed(shows[2], "para"));
            Assert.Equal(1, Session.Count(shows[3], "stickkeraltin[", " on"));
            Assert.Contains("stickkeraltin[6] = stickkeraltin[6] on", shows[3]);
            Assert.Equal(0, Session.Count(shows[4], "stickkeraltin[", " on"));
            // Gold sticker 7 is saved as 12, that is 5 plus 7, after the five star numbers.
            Assert.Equal(12, Session.Pref("stickkerhangi"));
            for (int n = 1; n <= 15; n++)
            {
                Assert.Equal(n, Session.Pref("stickeraltin" + n));
                // The satilalbutton entries set on beforehand must read off after the frame for
                // all fifteen bought stickers.
                Assert.Contains("stickkeraltin" + n + "satilalbutton = stickkeraltin" + n + "satilalbutton off", shows[5]);
            }
            Assert.Equal(0, Session.Count(shows[5], "button2 on"));
        }
    }

    [Fact]
    public void GoldStickerNeedsEnoughMoneyAndResetsClear()
    {
        string output = Session.Run(
            "add stickkersecme",
            "add altinstickersecme",
            "click stickkersecme binaltin",
            "click altinstickersecme stickersatinalma2",
            "click altinstickersecme altinsatilmaiptalhepsi",
            "click altinstickersecme stickersatinalma14",
            "click altinstickersecme altinstickkerhepsikapar",
            "show altinstickersecme",
            "add altinstickersecme4",
            "click altinstickersecme4 altinstickkerhepsikapar",
            "show altinstickersecme4");
        Assert.Equal(0, Session.Pref("stickeraltin2"));
        Assert.Equal(0, Session.Pref("stickeraltin14"));
        Assert.Equal(750, Session.Pref("para"));
        Assert.Contains("satin alinmadı", output);
        // The panel lines from both shows, one show per shop instance, must total eight ending
        // off.
        Assert.Equal(8, Session.Count(output, "stickkeraltinpaneller[", " off"));
    }

    [Fact]
    public void ChosenStickerShownAtStart()
    {
        for (int n = 1; n <= 20; n++)
        {
            // Star choices go through stickkersecme and gold ones through altinstickersecme with n
            // minus 5; e.g. n = 8 clicks stickeraltin1secme3 and expects stickkerlar[7].
            string choose = n <= 5 ? "click stickkersecme stickkeryildiz" + n + "secme" : "click altinstickersecme stickeraltin1secme" + (n - 5);
            string output = Session.Run("add stickkersecme", "add altinstickersecme", choose, "add stickkerhangisi", "frames 1", "show stickkerhangisi");
            // The count covers the whole output, so no other printed line may end in " on".
            Assert.Equal(1, Session.Count(output, " on"));
            Assert.Contains("stickkerlar[" + (n - 1) + "] = stickkerlar[" + (n - 1) + "] on", output);
        }
        string unchanged = Session.Run(
            "add lvlsistemi",
            "click lvlsistemi stickerhangisisifirlama",
            "add stickkerhangisi",
            "set stickkerhangisi stickkerlar off",
            "frames 1",
            "show stickkerhangisi");
        // After the reset click, all 20 entries forced off stay off through a frame.
        Assert.Equal(20, Session.Count(unchanged, " off"));
    }
}
