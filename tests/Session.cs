using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine, PlayerPrefs and several scripts keep static state, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs command lines through the start's Runner and returns what it printed.</summary>
public static class Session
{
    public static string Run(params string[] lines)
    {
        return Run(new Runner(), lines);
    }

    public static string Run(Runner runner, params string[] lines)
    {
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(output);
        try
        {
            runner.Run(lines);
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString().Replace("\r\n", "\n");
    }

    public static int Pref(string key)
    {
        return PlayerPrefs.GetInt(key);
    }

    public static string Scenes()
    {
        return string.Join(",", Engine.Requests);
    }

    /// <summary>How many lines of the output end with the given text.</summary>
    public static int Count(string output, string ending)
    {
        return Count(output, "", ending);
    }

    /// <summary>How many lines of the output start and end with the given texts.</summary>
    public static int Count(string output, string start, string ending)
    {
        return output.Split('\n').Count(line => line.StartsWith(start) && line.EndsWith(ending));
    }
}
