// Reads commands from standard input, one a line, and runs them; see README.md.
public static class Program
{
    public static void Main()
    {
        Runner runner = new Runner();
        string line;
        while ((line = System.Console.ReadLine()) != null)
            runner.Execute(line);
    }
}
