/*
 * Checks isimlogosecme and ustkontrol, which show the saved logo and nickname, and the shop menu
 * buttons of isimlogosecme. Those buttons open the star and gold panels for the car chosen in the
 * garage. Two tests first run sagsolgarage's sag and sag1 to choose car 3, and the panels expected
 * on are the third of each set. Output is split on "res = ", so in those two tests each piece
 * after the first is one show of isimlogosecme.
 */
using System.Collections.Generic;
using Xunit;

public class ProfileTests
{
    private static readonly string[] nicknames = { "JOHNDOE297", "JustWatch_97", "SLayer-127", "Rookie_20-2", "Literary-LT-111" };

    [Fact]
    public void LogoAndNicknameSavedAndRestoredByBoth()
    {
        for (int n = 1; n <= 20; n++)
        {
            // Nicknames cycle every five logos: n = 7 gives (7 - 1) % 5 + 1 = 2.
            int name = (n - 1) % 5 + 1;
            string output = Session.Run(
                "add isimlogosecme",
                "frames 1",
                "click isimlogosecme " + (n == 1 ? "logo1button" : "logo1button" + n),
                "click isimlogosecme namebutton" + name,
                "show isimlogosecme",
                "add ustkontrol",
                "add isimlogosecme",
                "frames 1",
                "show ustkontrol",
                "show isimlogosecme");
            // Three matches: the first show, ustkontrol's show and the fresh isimlogosecme after a
            // frame, so both scripts must read the saved choice.
            Assert.Equal(3, Session.Count(output, "res = logo" + n));
            Assert.Equal(3, Session.Count(output, "names = " + nicknames[name - 1]));
            // resim and name hold the 1-based logo and nickname numbers.
            Assert.Equal(n, Session.Pref("resim"));
            Assert.Equal(name, Session.Pref("name"));
        }
    }

    [Fact]
    public void NothingSavedLeavesTheSceneAsItWas()
    {
        string output = Session.Run("add ustkontrol", "add isimlogosecme", "frames 1", "show ustkontrol", "show isimlogosecme");
        // With nothing saved, both scripts are expected to show no logo and an empty nickname.
        Assert.Equal(2, Session.Count(output, "res = none"));
        Assert.Equal(2, Session.Count(output, "names = "));
    }

    [Fact]
    public void ShopMenusOpenThePanelsOfTheSavedCar()
    {
        string[] panels = { "stickkeryildiz", "stickkeryildiz1", "stickkeryildiz2", "stickkeryildiz3", "stickkeryildiz4", "colorpanel", "colorpanel2", "colorpanel3", "colorpanel4",
            "colorpanel5", "altincolorpanel", "altincolorpanel2", "altincolorpanel3", "altincolorpanel4", "altincolorpanel5", "stickkeraltin", "stickkeraltin2", "stickkeraltin3",
            "stickkeraltin4", "stickkeraltin5", "isimlogoayar", "colorbuttonyildiz", "stickerbutttonyildiz", "colorbuttonaltin", "stickerbutttonaltin" };
        // The garage clicks make car 3 the choice; both sticker counts are set to 1 and every
        // panel is forced off, so any on state in a show must come from the clicks.
        List<string> lines = new List<string>
        {
            "add sagsolgarage", "set sagsolgarage basmasay 1", "frames 1", "click sagsolgarage sag", "click sagsolgarage sag1",
            "add isimlogosecme", "frames 1", "set isimlogosecme altinstickkersayi 1", "set isimlogosecme sticckeryildizsayisi 1",
        };
        foreach (string panel in panels)
            lines.Add("set isimlogosecme " + panel + " off");
        // Each click is followed by a show, so shows[k] is the state after the k-th button; four
        // buttons appear twice so their second press can be checked.
        foreach (string button in new[] { "isimlogoayarackapa", "yildizsatisbutton", "stickkeryildizac", "yildizcolorbutton", "altinsatisbutton", "altincolorbuttons", "stickeraltinac",
            "stickersecmesagsolokiptal", "altincolorbuttons", "altinsecmesagsolokiptal", "stickeraltinac", "altinsatisbutton", "isimlogoayarackapa" })
            lines.AddRange(new[] { "click isimlogosecme " + button, "show isimlogosecme" });
        string[] shows = Session.Run(lines.ToArray()).Split("res = ");

        // The first isimlogoayarackapa opens the settings panel and switches ayarbuttons to carpi;
        // the thirteenth click closes it and switches back to ayars.
        Assert.Contains("isimlogoayar = isimlogoayar on\ncarpi = carpi\nayars = ayars\nayarbuttons = carpi\n", shows[1]);
        Assert.Contains("yildizsatisLogoana = yildizsatisLogo2\n", shows[2]);
        Assert.Contains("colorbuttonyildiz = colorbuttonyildiz on\nstickerbutttonyildiz = stickerbutttonyildiz on\n", shows[2]);
        Assert.Equal(3, Session.Count(shows[2], "oyunbuttonlari[", " off"));
        Assert.Equal(6, Session.Count(shows[2], "altinmenukapat[", " off"));
        Assert.Contains("stickkeryildiz2 = stickkeryildiz2 on\n", shows[3]);
        // yildizcolorbutton closes the sticker panel that stickkeryildizac opened and opens
        // colorpanel3.
        Assert.Contains("stickkeryildiz2 = stickkeryildiz2 off\n", shows[4]);
        Assert.Contains("colorpanel3 = colorpanel3 on\n", shows[4]);
        Assert.Contains("anim = carcolor1=True", shows[4]);
        Assert.Contains("colorbuttonaltin = colorbuttonaltin on\n", shows[5]);
        // carcolor1 goes from True to False when the gold menu replaces the star colour panel.
        Assert.Contains("anim = carcolor1=False", shows[5]);
        Assert.Contains("altincolorpanel3 = altincolorpanel3 on\n", shows[6]);
        Assert.Contains("stickkeraltin3 = stickkeraltin3 on\n", shows[7]);
        Assert.Equal(4, Session.Count(shows[8], "yildizstrickkerpanel1[", " off"));
        // The second altincolorbuttons click closes the gold colour panel and stickkeraltin3 with
        // it.
        Assert.Contains("altincolorpanel3 = altincolorpanel3 off\n", shows[9]);
        Assert.Contains("stickkeraltin3 = stickkeraltin3 off\n", shows[9]);
        Assert.Equal(4, Session.Count(shows[10], "altinstrickkerpanel1[", " off"));
        Assert.Contains("stickkeraltin3 = stickkeraltin3 on\n", shows[11]);
        Assert.Contains("stickkeraltin3 = stickkeraltin3 off\n", shows[12]);
        // The second altinsatisbutton closes the gold menu and brings oyunbuttonlari back on.
        Assert.Contains("colorbuttonaltin = colorbuttonaltin off\n", shows[12]);
        Assert.Contains("oyunbuttonlari[0] = oyunbuttonlari[0] on\n", shows[12]);
        Assert.Contains("isimlogoayar = isimlogoayar off\ncarpi = carpi\nayars = ayars\nayarbuttons = ayars\n", shows[13]);
    }

    [Fact]
    public void GoldStickersCloseUnderTheOtherPanelsAndOpenAgain()
    {
        // stickkeraltin3 is forced off; it is expected to open, close under altincolorbuttons,
        // reopen, and close again under yildizsatisbutton, while altinstickkersayi, set to 1,
        // reads 2 by the second show.
        string[] shows = Session.Run("add sagsolgarage", "set sagsolgarage basmasay 1", "frames 1", "click sagsolgarage sag", "click sagsolgarage sag1",
            "add isimlogosecme", "set isimlogosecme altinstickkersayi 1", "set isimlogosecme stickkeraltin3 off", "frames 1",
            "click isimlogosecme stickeraltinac", "click isimlogosecme altincolorbuttons", "show isimlogosecme",
            "click isimlogosecme stickeraltinac", "show isimlogosecme", "click isimlogosecme yildizsatisbutton", "show isimlogosecme").Split("res = ");
        Assert.Contains("stickkeraltin3 = stickkeraltin3 off\n", shows[1]);
        Assert.Contains("stickkeraltin3 = stickkeraltin3 on\n", shows[2]);
        Assert.Contains("altinstickkersayi = 2\n", shows[2]);
        Assert.Contains("stickkeraltin3 = stickkeraltin3 off\n", shows[3]);
    }
}
