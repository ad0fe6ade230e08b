using System;
using System.IO;
using Xunit;

// The stand-in driver and the variable that names its board file are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Points the stand-in driver at a board file with the given lines, or at none.
    /// </summary>
    static class BoardFile
    {
        public const string AllModules =
            "temperature 0 0 21.5\ntemperature 0 1 22.5\ntemperature 0 2 23.5\ntemperature 0 3 24.5\n" +
            "temperature 1 0 31\ntemperature 2 0 41\ntemperature 3 0 51\n";

        public static void Use(string lines)
        {
            string path = Path.Combine(Path.GetTempPath(), "pci3200-test-board.txt");
            // Written beside it and moved in place, so that the driver never reads half a file.
            File.WriteAllText(path + ".new", lines);
            if (File.Exists(path)) File.Replace(path + ".new", path, null); else File.Move(path + ".new", path);
            Environment.SetEnvironmentVariable("PCI3200_BOARD", path);
        }

        public static void UseNone()
        {
            Environment.SetEnvironmentVariable("PCI3200_BOARD", null);
        }
    }
}
