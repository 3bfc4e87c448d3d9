/*
 * Checks camerakontorol's menu buttons and ilklogoiptals' intro logos through command runs,
 * matching the shown fields, the mod and logolar prefs and the Scenes log.
 */
using UnityEngine;
using Xunit;

public class MenuTests
{
    [Fact]
    public void MainMenuButtons()
    {
        string output = Session.Run(
            "add camerakontorol",
            "set camerakontorol mod1 off",
            "set camerakontorol mod2 off",
            "click camerakontorol colorpanelac",
            "show camerakontorol",
            "click camerakontorol colorpanelkapa",
            "show camerakontorol",
            "click camerakontorol playgamebuton",
            "show camerakontorol",
            "click camerakontorol playgamebuton",
            "show camerakontorol",
            "click camerakontorol mod1button");
        // Each show begins with its "anim = " line, so shows[1] to shows[4] are the four shows in
        // order.
        string[] shows = output.Split("anim = ");
        Assert.Contains("carcolor1=True\ncolorbutton = colorbutton off", shows[1]);
        Assert.Contains("carcolor1=False\ncolorbutton = colorbutton on", shows[2]);
        Assert.Contains("colorpanel[0] = colorpanel[0] off", shows[2]);
        // playgamebuton toggles: the first click shows both mod buttons and the second hides them
        // again.
        Assert.Contains("mod1 = mod1 on\nmod2 = mod2 on", shows[3]);
        Assert.Contains("mod1 = mod1 off\nmod2 = mod2 off", shows[4]);
        Assert.Equal(1, Session.Pref("mod"));
        Assert.Equal("LoadLevel loading1", Session.Scenes());

        Session.Run("add camerakontorol", "click camerakontorol mod2button", "click camerakontorol exitgame");
        Assert.Equal(2, Session.Pref("mod"));
        // mod2button asks for the same loading1 scene as mod1button and differs only in the saved
        // mod, 2.
        Assert.Equal("LoadLevel loading1,Quit", Session.Scenes());
    }

    [Fact]
    public void IntroLogosStayHiddenOnceDismissed()
    {
        string output = Session.Run(
            "add ilklogoiptals",
            "frames 1",
            "show ilklogoiptals",
            "click ilklogoiptals logoiptal",
            "show ilklogoiptals",
            "add ilklogoiptals",
            "frames 1",
            "show ilklogoiptals");
        // Three shows of three fields each: the first has all three on, and after logoiptal both
        // the same instance and a fresh one have all of them off.
        Assert.Equal(3, Session.Count(output, "on"));
        Assert.Equal(6, Session.Count(output, "off"));
        Assert.Equal(2, Session.Pref("logolar"));
    }
}
