/*
 * Checks that scene-picking components ask the engine for the right scene when their buttons are
 * clicked. It also checks that releasing R makes a single reload request, and that a web-page
 * click becomes an OpenURL request. Each test passes command lines to Session.Run and compares
 * Session.Scenes, the comma-joined requests, with the expected text.
 */
using System.Collections.Generic;
using Xunit;

public class ScenePickerTests
{
    [Fact]
    public void PickersAskForTheirScenes()
    {
        // Each row holds the component to add, the button method to click on it, and the scene
        // that click must request; all rows run in one session, in row order.
        string[,] clicks =
        {
            { "sahneyegit", "direksiyon", "araba1direksiyon" }, { "sahneyegit", "akka", "araba1sensor" }, { "sahneyegit", "pedal", "araba1butonlar" },
            { "sahneyegit1", "direksiyon", "araba2direksiyon" }, { "sahneyegit1", "akka", "araba2sensor" }, { "sahneyegit1", "pedal", "araba2buton" },
            { "sahneyegit2", "direksiyon", "araba3direksiyon" }, { "sahneyegit2", "akka", "araba3sensor" }, { "sahneyegit2", "pedal", "araba3buton" },
            { "bus1selectcontrol", "bus1selectdireksiyon", "bus1direksiyon" }, { "bus1selectcontrol", "bus1selectsensor", "bus1sensor" }, { "bus1selectcontrol", "bus1selectbuton", "bus1tuslar" },
            { "bus2selectcontrol", "bus2selectdireksiyon", "bus2direksiyon" }, { "bus2selectcontrol", "bus2selectsensor", "bus2sensor" }, { "bus2selectcontrol", "bus2selectbuton", "bus2tuslar" },
            { "dodge1selcontrol", "Dodge1selectdireksiyon", "dodge1direksiyon" }, { "dodge1selcontrol", "Dodge1selectsensor", "dodge1sensor" }, { "dodge1selcontrol", "Dodge1selectbuton", "dodge1tuslar" },
            { "dodge2selectcontrol", "Dodge2selectdireksiyon", "dodge2direksiyon" }, { "dodge2selectcontrol", "Dodge2selectsensor", "dodge2sensor" }, { "dodge2selectcontrol", "Dodge2selectbuton", "dodge2tuslar" },
            { "ferrarselectcontrol", "ferrselectdireksiyon", "ferrdireksiyon" }, { "ferrarselectcontrol", "ferrselectsensor", "ferrsensor" }, { "ferrarselectcontrol", "ferrselectbuton", "ferrtuslar" },
            { "deluxoselectscene", "Dodge1selectdireksiyon", "deluxocardireksiyon" }, { "deluxoselectscene", "Dodge1selectsensor", "deluxocarsensor" }, { "deluxoselectscene", "Dodge1selectbuton", "deluxocartus" },
            { "LevelLoader", "LoadLevel garage", "garage" },
        };
        List<string> lines = new List<string>();
        List<string> expected = new List<string>();
        for (int i = 0; i < clicks.GetLength(0); i++)
        {
            lines.Add("add " + clicks[i, 0]);
            // In the last row the second column holds a method plus its argument, so the click
            // line ends in "LoadLevel garage".
            lines.Add("click " + clicks[i, 0] + " " + clicks[i, 1]);
            expected.Add("LoadLevel " + clicks[i, 2]);
        }
        Session.Run(lines.ToArray());
        // Joining both sides with commas makes the check fail on a missing, extra or reordered
        // request, not only on a wrong scene name.
        Assert.Equal(string.Join(",", expected), Session.Scenes());
    }

    [Fact]
    public void ReleasingRReloadsTheSceneOnce()
    {
        Session.Run("add RCCResetScene", "add RCCCockpitCamera", "add RCCWheelCamera", "add loadingcar5s", "frames 2", "keyup R", "frames 3");
        // Three more frames follow the key release, yet exactly one request may appear.
        Assert.Equal("LoadLevel 0", Session.Scenes());
    }

    [Fact]
    public void WebPageGoesToThePlatform()
    {
        Session.Run("add OpenBrowser", "click OpenBrowser OpenHTML https://example.com/help");
        Assert.Equal("OpenURL https://example.com/help", Session.Scenes());
    }
}
