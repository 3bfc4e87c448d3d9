/*
 * Checks the colour shop scripts through command runs. colorbuton1 paints car colour fields and
 * saves a colour index, and its panel buttons open one panel and close all of them. The money
 * shops and yildizrenkal sell colours and panels against balances that stickkersecme sets. colours
 * and shades are parallel arrays: colour name i paints shade i and saves index i + 1. The tests
 * assert on shown field values, exact pref numbers and counts of on and off states.
 */
using Xunit;

public class ColourTests
{
    private static readonly string[] colours = { "beyaz", "siyah", "gri", "koyuyesil", "kırmızı", "mavi", "mor", "pembe", "petrol", "sari", "turkuaz", "turuncu" };

    private static readonly string[] shades =
    {
        "RGBA(1.000, 1.000, 1.000, 1.000)", "RGBA(0.000, 0.000, 0.000, 1.000)", "RGBA(0.533, 0.533, 0.533, 1.000)", "RGBA(0.118, 0.455, 0.149, 1.000)",
        "RGBA(1.000, 0.000, 0.000, 1.000)", "RGBA(0.000, 0.184, 1.000, 1.000)", "RGBA(0.600, 0.098, 0.557, 1.000)", "RGBA(0.969, 0.427, 0.961, 1.000)",
        "RGBA(0.310, 0.820, 0.196, 1.000)", "RGBA(0.992, 0.980, 0.184, 1.000)", "RGBA(0.169, 0.835, 0.624, 1.000)", "RGBA(0.984, 0.655, 0.000, 1.000)",
    };

    [Fact]
    public void EachColourPaintsItsCarAndIsSaved()
    {
        // Each row gives the click prefix, the field expected to hold the shade and the pref
        // expected to hold the index; for the last two cars the prefix and the field are the same
        // word.
        string[,] cars =
        {
            { "dodge1", "dodge1rengi", "sahinrenk" }, { "ferra", "ferrarengi", "taunusrenk" }, { "dodge2", "dodge2rengi", "temprarenk" },
            { "skyrengi", "skyrengi", "temprarenk2" }, { "deluxorengi", "deluxorengi", "deluxorenk" },
        };
        for (int car = 0; car < cars.GetLength(0); car++)
        {
            for (int i = 0; i < colours.Length; i++)
            {
                string output = Session.Run("add colorbuton1", "click colorbuton1 " + cars[car, 0] + colours[i], "show colorbuton1");
                Assert.Contains(cars[car, 1] + " = " + shades[i] + "\n", output);
                // The saved index is 1-based, so gri at i = 2 saves 3.
                Assert.Equal(i + 1, Session.Pref(cars[car, 2]));
                // The ferra buttons also paint a second field, ferrarengi2.
                if (car == 1)
                    Assert.Contains("ferrarengi2 = " + shades[i] + "\n", output);
                // Six fields are shown, all white apart from those painted: one car painted leaves
                // 5 white, and ferra paints two, leaving 4. At i = 0 the painted field is white
                // too, so the count is skipped.
                if (i > 0)
                    Assert.Equal(car == 1 ? 4 : 5, Session.Count(output, " = " + shades[0]));
            }
        }
    }

    [Fact]
    public void PanelsOpenOneAtATimeAndCloseAll()
    {
        string[] cars = { "dodge1", "ferrar", "dodge2", "sky", "deluxo" };
        foreach (string car in cars)
        {
            // These counters are static and outlive a run, so they are set to 2 before each run
            // and expected at 1 after it.
            isimlogosecme.yildizsatisackapasayi = 2;
            isimlogosecme.altinsatisackapasayi = 2;
            string output = Session.Run(
                "add colorbuton1",
                "click colorbuton1 " + car + "color",
                "show colorbuton1",
                "click colorbuton1 " + car + "colorkapa",
                "show colorbuton1");
            // The last ferrarcolorpanel line belongs to the second show, so the cut splits the
            // output into the state after opening and the state after closing.
            int cut = output.LastIndexOf("ferrarcolorpanel = ");
            Assert.Equal(1, Session.Count(output.Substring(0, cut), "panel on"));
            Assert.Contains(car + "colorpanel = " + car + "colorpanel on", output.Substring(0, cut));
            // Matched as " on", with its space, so names that merely contain "on" do not count;
            // colorkapa must leave every panel off whichever car opened one.
            Assert.Equal(0, Session.Count(output.Substring(cut), " on"));
            Assert.Equal(1, isimlogosecme.yildizsatisackapasayi);
            Assert.Equal(1, isimlogosecme.altinsatisackapasayi);
        }
    }

    [Fact]
    public void MoneyShopsSellEachColourOnce()
    {
        // shops and keys are parallel: shop s saves renk1 to renk10 under keys[s] followed by the
        // number.
        string[] shops = { "renksatinal", "renksatinal1", "renksatinal2", "renksatinal3", "renksatinal4" };
        string[] keys = { "dodgerenk", "ferrerenk", "dodge2renk", "skyrenk", "deluxorenk" };
        for (int s = 0; s < shops.Length; s++)
        {
            string[] lines = new string[18];
            lines[0] = "add stickkersecme";
            lines[1] = "click stickkersecme binaltin";
            lines[2] = "add " + shops[s];
            // The flags are forced off before the clicks and again on a second instance before its
            // frame, so the ten on states in its show must come from the saved prefs.
            lines[3] = "set " + shops[s] + " renksatinalindi off";
            for (int i = 1; i <= 10; i++)
                lines[3 + i] = "click " + shops[s] + " renk" + i;
            lines[14] = "add " + shops[s];
            lines[15] = "set " + shops[s] + " renksatinalindi off";
            lines[16] = "frames 1";
            lines[17] = "show " + shops[s];
            string output = Session.Run(lines);
            // binaltin's balance must be used up by exactly the ten purchases.
            Assert.Equal(0, Session.Pref("para"));
            Assert.Equal(10, Session.Count(output.Split("renksatinalindi[0]")[0], "] off"));
            Assert.Equal(10, Session.Count(output, "] on"));
            for (int i = 1; i <= 10; i++)
                Assert.Equal(1, Session.Pref(keys[s] + i));

            // With too little money nothing is bought; the reset clears every flag.
            Session.Run("add stickkersecme", "click stickkersecme binaltin", "add " + shops[s], "click " + shops[s] + " renk1", "click " + shops[s] + " renkbuttonsıfır",
                "click stickkersecme sıfıraltın", "set " + shops[s] + " renksatinalmabutton on", "click " + shops[s] + " renk2", "frames 1", "show " + shops[s]);
            // renk1 is bought while para is funded and then undone by renkbuttonsıfır; renk2 comes
            // after sıfıraltın with the buy button forced on, so only the empty balance can stop
            // it.
            for (int i = 1; i <= 10; i++)
                Assert.Equal(0, Session.Pref(keys[s] + i));
            Assert.Equal(0, Session.Pref("para"));
        }
    }

    [Fact]
    public void StarPanelsCostAHundredStars()
    {
        // 700 left after three purchases: at 100 a panel, binyildiz must give 1000.
        string output = Session.Run(
            "add stickkersecme",
            "click stickkersecme binyildiz",
            "add yildizrenkal",
            "click yildizrenkal yildizpanel1",
            "click yildizrenkal yildizpanel2",
            "click yildizrenkal yildizpanel3",
            "add yildizrenkal",
            "frames 1",
            "show yildizrenkal");
        Assert.Equal(700, Session.Pref("yildiz"));
        // The reloaded instance shows buttons 0 to 2 off and only button 3 on after panels 1 to 3
        // were bought.
        Assert.Contains("[0] off\nyildizrenkpanelbutton[1] = yildizrenkpanelbutton[1] off\nyildizrenkpanelbutton[2] = yildizrenkpanelbutton[2] off\nyildizrenkpanelbutton[3] = yildizrenkpanelbutton[3] on", output);
        Assert.Equal(1, Session.Pref("panel3"));

        // panel4 is bought, yildizrenksifir clears the panel prefs and sıfıryildiz zeroes the
        // balance, so the panel1 click on the fresh instance must fail.
        output = Session.Run(
            "add stickkersecme",
            "click stickkersecme binyildiz",
            "add yildizrenkal",
            "click yildizrenkal yildizpanel4",
            "click yildizrenkal yildizrenksifir",
            "click stickkersecme sıfıryildiz",
            "add yildizrenkal",
            "click yildizrenkal yildizpanel1",
            "frames 1",
            "show yildizrenkal");
        Assert.Equal(0, Session.Pref("panel4"));
        Assert.Equal(0, Session.Pref("panel1"));
        Assert.Equal(0, Session.Pref("yildiz"));
        Assert.Equal(4, Session.Count(output, " on"));
    }
}
