/*
 * Drives the ad scripts through Session.Run command scripts and checks the printed log and the
 * saved prefs. Scene builds the shared setup: one AdmobManager whose three Android units all get
 * the same id, plus an AdmobController and a SampleSceneController that each listen to every
 * manager event. Each test appends its own clicks and frames to that setup and runs it once. Most
 * checks use Contains on multi-line strings, so the order of lines inside each expected block is
 * part of what is tested.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class AdTests
{
    /// <summary>
    /// Events whose handler has the same name on both listeners; OnRewardedVideoLoaded is left out
    /// because Scene wires it by hand to the handler spelled OnRewardedVideolLoaded.
    /// </summary>
    private static readonly string[] events =
    {
        "OnInterstitialLoaded", "OnInterstitialFailedToLoad", "OnInterstitialOpened", "OnInterstitialClosed",
        "OnRewardedVideoFailedToLoad", "OnRewardedVideoOpened", "OnRewardedVideoClosed", "OnRewardedVideoStarted", "OnRewardedVideoEnded",
    };

    /// <summary>A manager with the given ids, and both listeners wired to every event it raises.</summary>
    private static List<string> Scene(string id)
    {
        // The one id fills the banner, interstitial and rewarded ids alike, so Scene("") leaves
        // all three units empty.
        List<string> lines = new List<string>
        {
            "add AdmobManager",
            "set AdmobManager AndroidBannerId " + id,
            "set AdmobManager AndroidInterstitialId " + id,
            "set AdmobManager AndroidRewardedVideoId " + id,
            "add AdmobController",
            "add SampleSceneController",
            "listen AdmobManager OnRewardedVideoLoaded AdmobController OnRewardedVideolLoaded",
            "listen AdmobManager OnRewardedVideoLoaded SampleSceneController OnRewardedVideolLoaded",
        };
        // Two listen lines per event, one for each listener, so every event is expected both in
        // the controller's log and in the info label.
        foreach (string name in events)
        {
            lines.Add("listen AdmobManager " + name + " AdmobController " + name);
            lines.Add("listen AdmobManager " + name + " SampleSceneController " + name);
        }
        // Run before the test's own clicks, so the later label checks expect it to begin at
        // "Info:" and hold only the events those clicks raise.
        lines.Add("click SampleSceneController ClearInfo");
        return lines;
    }

    [Fact]
    public void RewardedAdPaysStarsAndMoney()
    {
        // Reklamac is clicked twice, once before and once after digersahne; the first show is
        // expected to find the menu off even though menuac was clicked just before.
        string output = Session.Run(
            "add reklamdersi",
            "click reklamdersi menuac",
            "click reklamdersi Reklamac",
            "frames 1",
            "show reklamdersi",
            "click reklamdersi menuac",
            "show reklamdersi",
            "click reklamdersi menukapa",
            "show reklamdersi",
            "click reklamdersi digersahne",
            "click reklamdersi Reklamac");
        Assert.Contains("loaded\nAds: rewarded video shown\nmenu = menu off\nmenu = menu on\nmenu = menu off\n", output);
        // One reward for each ad watched, however often the button was pressed.
        Assert.Equal(2, Session.Pref("yildiz"));
        // One ad pays yildiz 1 and para 10 (see BalanceTests), so two ads give 2 and 20.
        Assert.Equal(20, Session.Pref("para"));
        // Scenes joins requests with commas, so this exact match allows no request but the
        // digersahne one.
        Assert.Equal("LoadLevel garage", Session.Scenes());
    }

    [Fact]
    public void EveryAdEventReachesItsListeners()
    {
        // reklamci is added after the controller's interstitial has come and gone; its
        // ShowInterstitial after a frame gives the second Loaded, opened and closed triple at the
        // end of the label.
        List<string> lines = Scene("unit-1");
        lines.AddRange(new[]
        {
            "click SampleSceneController ShowTopBanner",
            "click SampleSceneController ShowBottomBanner",
            "click SampleSceneController HideBanner",
            "click SampleSceneController LoadInterstitial",
            "click SampleSceneController ShowInterstitial",
            "click SampleSceneController LoadRewardedVideo",
            "click SampleSceneController ShowRewardedVideo",
            "add reklamci",
            "frames 1",
            "click reklamci ShowInterstitial",
            "show SampleSceneController",
        });
        string output = Session.Run(lines.ToArray());
        // The Top destroy line sits between the two shows, so ShowBottomBanner is expected to
        // destroy the Top banner before showing its own, while HideBanner only hides.
        Assert.Contains("Ads: Banner banner shown at Top\nAds: banner at Top destroyed\nAds: Banner banner shown at Bottom\nAds: banner at Bottom hidden\n", output);
        Assert.Contains("Interstitial loaded\nAds: interstitial shown\nInterstitial opened\nInterstitial closed\n", output);
        // Matched character for character, odd spacing included; the reward line falls between
        // started and ended.
        Assert.Contains("Rewarded Video loaded\nAds: rewarded video shown\nRewarded Video opened\nRewarded  Video started\nUser rewarded with: 1 reward\nRewarded  Video ended. Get your reward!\nRewardedV ideo closed\n", output);
        // The label holds only event lines, in the order they were raised; the rewarded load
        // reaches it through the separately named handler.
        Assert.Contains("infoLabel = Info:\nInterstitial Loaded\nInterstitial opened\nInterstitial closed\nRewarded Video loaded\nRewarded Video opened\n"
            + "Rewarded  Video started\nRewarded  Video ended. Get your reward!\nRewardedV ideo closed\nInterstitial Loaded\nInterstitial opened\nInterstitial closed\n", output);
    }

    [Fact]
    public void SecondManagerDestroysItselfAndTheFirstServes()
    {
        // The second AdmobManager gets no ids; loads are still expected to use unit-1, and no
        // shown manager may carry an empty id.
        List<string> lines = Scene("unit-1");
        lines.AddRange(new[] { "add AdmobManager", "frames 1", "click SampleSceneController LoadInterstitial", "show AdmobManager" });
        string output = Session.Run(lines.ToArray());
        Assert.Contains("Ads: interstitial unit-1 loaded", output);
        Assert.Contains("AndroidInterstitialId = unit-1", output);
        // A line ending right after the equals sign would mean a manager with an empty id was
        // still shown.
        Assert.DoesNotContain("AndroidInterstitialId = \n", output);
    }

    [Fact]
    public void VideoLoadedOnceAndHandlersAttachedOnce()
    {
        // Load, load, show, show, load, show: only two loads and two shows should reach the
        // network, because the second load and the second show each come while the first ones are
        // still pending or spent.
        List<string> lines = Scene("unit-1");
        lines.AddRange(new[]
        {
            "click SampleSceneController LoadRewardedVideo",
            "click SampleSceneController LoadRewardedVideo",
            "click SampleSceneController ShowRewardedVideo",
            "click SampleSceneController ShowRewardedVideo",
            "click SampleSceneController LoadRewardedVideo",
            "click SampleSceneController ShowRewardedVideo",
        });
        string output = Session.Run(lines.ToArray());
        Assert.Equal(2, Session.Count(output, "rewarded video unit-1 loaded"));
        Assert.Equal(2, Session.Count(output, "Ads: rewarded video shown"));
        // Counted as whole lines: a handler attached twice would log each open twice and push this
        // above 2; the label is never shown here, so only the controller's lines count.
        Assert.Equal(2, output.Split('\n').Count(line => line == "Rewarded Video opened"));
    }

    [Fact]
    public void EmptyAdUnitIdLoadsNothingAndShowsNothing()
    {
        List<string> lines = Scene("");
        lines.AddRange(new[]
        {
            "click SampleSceneController ShowTopBanner",
            "click SampleSceneController LoadInterstitial",
            "click SampleSceneController ShowInterstitial",
            "click SampleSceneController LoadRewardedVideo",
            "click SampleSceneController ShowRewardedVideo",
            "show SampleSceneController",
        });
        string output = Session.Run(lines.ToArray());
        // The banner failure is expected to name the empty id as its reason.
        Assert.Contains("Ads: banner failed to load: no ad unit id", output);
        Assert.Contains("infoLabel = Info:\nInterstitial failed to load\nRewarded Video failed to load\n", output);
        // The failure must appear before the label is shown, so the controller's own log has to
        // report it too.
        Assert.Contains("Interstitial failed to load\n", output.Split("infoLabel")[0]);
        // No line anywhere may hold shown or opened, so neither show click may reach the network.
        Assert.DoesNotContain("shown", output);
        Assert.DoesNotContain("opened", output);
    }
}
