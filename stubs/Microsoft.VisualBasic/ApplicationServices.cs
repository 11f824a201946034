// Stand-in for Microsoft.VisualBasic.ApplicationServices (VB "My" application framework), which Mono lacks here:
// only the members Process Manager calls. Run raises Startup, creates the main form through OnCreateMainForm, runs it,
// and raises UnhandledException for an exception on the UI thread (in Startup, creating the main form, in a handler, or
// leaving the message loop).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public enum AuthenticationMode { Windows, ApplicationDefined }

    public enum ShutdownMode { AfterMainFormCloses, AfterAllFormsClose }

    public class User { }

    public class StartupEventArgs : CancelEventArgs
    {
        public StartupEventArgs(ReadOnlyCollection<string> args) { CommandLine = args; }
        public ReadOnlyCollection<string> CommandLine { get; }
    }

    public delegate void StartupEventHandler(object sender, StartupEventArgs e);

    public class UnhandledExceptionEventArgs : ThreadExceptionEventArgs
    {
        public UnhandledExceptionEventArgs(bool exitApplication, Exception exception) : base(exception) { ExitApplication = exitApplication; }
        public bool ExitApplication { get; set; }
    }

    public delegate void UnhandledExceptionEventHandler(object sender, UnhandledExceptionEventArgs e);

    public class WindowsFormsApplicationBase
    {
        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode) { }

        public event StartupEventHandler Startup;
        public event UnhandledExceptionEventHandler UnhandledException;

        public static bool UseCompatibleTextRendering => false;
        public bool IsSingleInstance { get; set; }
        public bool EnableVisualStyles { get; set; }
        public bool SaveMySettingsOnExit { get; set; }
        public ShutdownMode ShutdownStyle { get; set; }
        public Form MainForm { get; set; }
        public ReadOnlyCollection<string> CommandLineArgs { get; private set; } = new ReadOnlyCollection<string>(new string[0]);

        protected virtual void OnCreateMainForm() { }

        public void Run(string[] commandLine)
        {
            CommandLineArgs = new ReadOnlyCollection<string>(commandLine ?? new string[0]);
            if (UnhandledException != null)
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                Application.ThreadException += OnThreadException;
            }
            if (EnableVisualStyles)
                Application.EnableVisualStyles();
            try
            {
                var startup = new StartupEventArgs(CommandLineArgs);
                Startup?.Invoke(this, startup);
                if (startup.Cancel)
                    return;
                OnCreateMainForm();
                if (ShutdownStyle == ShutdownMode.AfterMainFormCloses)
                    Application.Run(MainForm);
                else
                {
                    MainForm.Show();
                    Application.Run();
                }
            }
            catch (Exception ex) when (UnhandledException != null)
            {
                // As the VB runtime does, an exception from Startup, from creating the main form or that leaves the message
                // loop is raised as UnhandledException (under Mono, one from a Windows Forms timer leaves the loop instead of
                // raising ThreadException)
                UnhandledException(this, new UnhandledExceptionEventArgs(true, ex));
            }
        }

        private void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            var args = new UnhandledExceptionEventArgs(true, e.Exception);
            UnhandledException?.Invoke(this, args);
            if (args.ExitApplication)
                Application.Exit();
        }
    }
}
