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
    // Sets the storage folder before any test runs: Mono initialises GlobalVars (beforefieldinit) as soon as it compiles
    // a method that uses it, so a test reading GlobalVars in the same method as TestStorage would read it first
    public class TestStorageFramework : XunitTestFramework
    {
        public TestStorageFramework(IMessageSink messageSink) : base(messageSink)
        {
            RuntimeHelpers.RunClassConstructor(typeof(TestStorage).TypeHandle);
        }
    }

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

        // Read in its own method, compiled after XDG_DATA_HOME is set
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string StoragePath() => GlobalVars.constPM_ApplicationStoragePath;

        public static string ConfigFile => Path.Combine(Folder, "config.xml");
        public static string CrashFile => Path.Combine(Folder, string.Format("CrashInfo {0:yyyy}-{0:%M}-{0:%d}.txt", DateTime.Now));

        // Fresh config.xml and fresh options, as Lancement's constructor makes them, but with no rule by default and no
        // auto-limit: the tests must not renice this machine's processes
        public static void NewConfig()
        {
            if (File.Exists(ConfigFile)) File.Delete(ConfigFile);
            GlobalVars.MyPM_options = new PM_Options();
            GlobalVars.MyPM_options.UseRuleByDefault = false;
            GlobalVars.MyPM_options.ModeAutoLimitePrio = false;
            GlobalVars.MyPM_options.SaveOptions();
            GlobalVars.MyPM_Rules = new PM_Rules();
        }
    }
}
