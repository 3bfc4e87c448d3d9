/*
 * Checks sagsolgarage, which steps a selection through positions held in basmasay using numbered
 * sag and sol buttons, and loads a scene for the chosen car. Each numbered button is expected to
 * act only from its own position. The tests set basmasay directly before a frame, then check the
 * shown fields, the arabalar pref and the Scenes log.
 */
using Xunit;

public class GarageTests
{
    [Fact]
    public void ArrowsPickACarAndPlayLoadsIt()
    {
        // From 1, sag moves to 2 and sag1 to 3; at 3 only solbutton1 and sagbutton2 are on, and
        // car 3 and picture 3 show.
        string output = Session.Run(
            "add sagsolgarage",
            "set sagsolgarage basmasay 1",
            "frames 1",
            "click sagsolgarage sag",
            "click sagsolgarage sag1",
            "frames 1",
            "show sagsolgarage",
            "click sagsolgarage play",
            "click sagsolgarage playREALPARK",
            "click sagsolgarage playFULLCARMOD");
        Assert.Contains("araba1 = araba1 off\naraba2 = araba2 off\naraba3 = araba3 on\naraba4 = araba4 off\naraba5 = araba5 off\nbasmasay = 3\n"
            + "sagbutton = sagbutton off\nsolbutton = solbutton off\nsagbutton1 = sagbutton1 off\nsolbutton1 = solbutton1 on\nsagbutton2 = sagbutton2 on\n"
            + "solbutton2 = solbutton2 off\nsagbutton3 = sagbutton3 off\nsolbutton3 = solbutton3 off\nsolbutton4 = solbutton4 off\n"
            + "resim1 = resim1 off\nresim2 = resim2 off\nresim3 = resim3 on\nresim4 = resim4 off\nresim5 = resim5 off\nresim6 = resim6 off\n", output);
        Assert.Equal(3, Session.Pref("arabalar"));
        // Three play buttons give three loads in click order; only play's scene carries the
        // position, here 3.
        Assert.Equal("LoadLevel loadingcar3,LoadLevel loadingpark,LoadLevel loadingfullcarmod", Session.Scenes());
    }

    [Fact]
    public void ArrowsFromTheWrongPositionAreIgnored()
    {
        // Every click here belongs to another position, so basmasay and arabalar are both expected
        // to stay 1.
        string output = Session.Run(
            "add sagsolgarage",
            "set sagsolgarage basmasay 1",
            "frames 1",
            "click sagsolgarage sol",
            "click sagsolgarage sol1",
            "click sagsolgarage sag1",
            "click sagsolgarage sag3",
            "click sagsolgarage sol4",
            "show sagsolgarage");
        Assert.Contains("basmasay = 1\n", output);
        Assert.Contains("araba2 = araba2 on\n", output);
        Assert.Equal(1, Session.Pref("arabalar"));
    }

    [Fact]
    public void PlayAsksForOneSceneFromEachPosition()
    {
        for (int position = 1; position <= 5; position++)
        {
            // Play from each position 1 to 5 asks for loadingcar with that number and is expected
            // to set basmasay back to 1.
            string output = Session.Run("add sagsolgarage", "set sagsolgarage basmasay " + position, "click sagsolgarage play", "show sagsolgarage");
            Assert.Equal("LoadLevel loadingcar" + position, Session.Scenes());
            Assert.Contains("basmasay = 1\n", output);
        }
        // From 6, sol4 then sol3 steps back twice, 6 to 5 to 4, and 4 is saved as arabalar.
        Session.Run("add sagsolgarage", "set sagsolgarage basmasay 6", "click sagsolgarage sol4", "click sagsolgarage sol3");
        Assert.Equal(4, Session.Pref("arabalar"));
    }
}
