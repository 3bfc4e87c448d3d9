/*
 * Runs the command session written in the README between the heredoc markers and checks its ads,
 * balances and purchase. Also checks that mistyped lines each print an error while the rest of the
 * session still runs.
 */
using System.IO;
using Xunit;

public class PlayerTests
{
    [Fact]
    public void ReadmeSessionWatchesAnAdAndBuysAColour()
    {
        // Four folders up from the test binary's directory, where the README is read.
        string readme = File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "..", "..", "..", "..", "README.md"));
        string session = readme.Split("dotnet run --project player <<'EOF'\n")[1].Split("\nEOF")[0];
        string output = Session.Run(session.Split('\n'));
        Assert.Contains("Ads: rewarded video ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX loaded\nAds: rewarded video shown\npara=10\nyildiz=1\n", output);
        Assert.Contains("renksatinalindi[2] = renksatinalindi[2] on\n", output);
        Assert.Contains("dodgerenk3=1\npara=900\n", output);
    }

    [Fact]
    public void MistypedLineReportsAndTheRunGoesOn()
    {
        string output = Session.Run("add lvlsistemi", "clik lvlsistemi xpartı", "click lvlsistemi xpart", "show lvlsistem", "click lvlsistemi xpartı", "frames 1", "prefs");
        // One error line per bad line, in order, each naming its kind: command, method or type.
        Assert.StartsWith("error: unknown command clik\nerror: unknown method xpart\nerror: unknown type lvlsistem\n", output);
        Assert.Contains("level=1\n", output);
    }
}
