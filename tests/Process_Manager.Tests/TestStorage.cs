using System;
using System.IO;
using Process_Manager;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Process_Manager.Tests
{
    // Points the program's storage folder (local application data) at a fresh folder before anything reads it.
    internal static class TestStorage
    {
        public static readonly string Folder;

        static TestStorage()
        {
            string root = Path.Combine(Path.GetTempPath(), "pm-tests-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", root);
            Folder = GlobalVars.constPM_ApplicationStoragePath;
        }

        public static string ConfigFile => Path.Combine(Folder, "config.xml");

        // Fresh config.xml and fresh options, as Lancement's constructor makes them
        public static void NewConfig()
        {
            if (File.Exists(ConfigFile)) File.Delete(ConfigFile);
            GlobalVars.MyPM_options = new PM_Options();
            GlobalVars.MyPM_Rules = new PM_Rules();
        }
    }
}
