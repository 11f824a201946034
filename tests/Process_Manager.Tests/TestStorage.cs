using System;
using System.IO;
using System.Runtime.CompilerServices;
using Process_Manager;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestFramework("Process_Manager.Tests.TestStorageFramework", "Process_Manager.Tests")]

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
            Folder = StoragePath();
        }

        // Kept out of the static constructor: Mono initializes GlobalVars (and computes its storage path) as soon as it
        // compiles a method that reads it, before the method runs
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string StoragePath() => GlobalVars.constPM_ApplicationStoragePath;

        public static string ConfigFile => Path.Combine(Folder, "config.xml");

        // Fresh config.xml and fresh options, as Lancement's constructor makes them
        public static void NewConfig()
        {
            if (File.Exists(ConfigFile)) File.Delete(ConfigFile);
            GlobalVars.MyPM_options = new PM_Options();
            GlobalVars.MyPM_Rules = new PM_Rules();
        }
    }

    // Created by xunit before any test is compiled: it points the storage folder at the temp folder first
    public class TestStorageFramework : XunitTestFramework
    {
        public TestStorageFramework(IMessageSink messageSink) : base(messageSink)
        {
            RuntimeHelpers.RunClassConstructor(typeof(TestStorage).TypeHandle);
        }
    }
}
