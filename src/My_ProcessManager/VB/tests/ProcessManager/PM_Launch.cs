using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Process_Manager.My;

namespace Process_Manager
{
    public class PM_Launch
    {
        public bool DoNotLaunchIfExist // si il est à true : on ne lance pas le process si le process existe
        {
            set
            {
                _DoNotLaunchIfExist = value;
            }
        }

        public PM_Launch(PM_Process SourceProcess, string FullCmdLine, int Delay, ref NotifyIcon NotifyIcon, string LoggingMessage)
        {
            this._DoNotLaunchIfExist = false;
            this.LaunchThread = new Thread(new ThreadStart(this.ExecuteLaunchThread));
            this._SourceProcess = SourceProcess;
            this._FullCmdLine = FullCmdLine;
            this._Delay = Delay;
            this._LoggingMessage = LoggingMessage;
            this._NotifyIcon = NotifyIcon;
        }

        public void Start()
        {
            MyProject.Forms.Lancement.PM_Closing += new Lancement.PM_ClosingEventHandler(this.StopLaunch);
            this.LaunchThread.Start();
        }

        private void StopLaunch()
        {
            if (this.LaunchThread != null)
            {
                this.LaunchThread.Abort();
                this.LaunchThread = null;
            }
        }

        private void ExecuteLaunchThread()
        {
            // thread à part pour réaliser le lancement (le shell est dépendant du thread principal : celui qui gère l'UI)
            GestionLangues.ChangeLangue(GlobalVars.MyPM_options.Langue);

            var real_launch = "";
            string current_sequence;
            current_sequence = "";

            this._FullCmdLine = this._FullCmdLine.Replace("%name", this._SourceProcess.ProcessName + ".exe");
            this._FullCmdLine = this._FullCmdLine.Replace("%pid", this._SourceProcess.Id.ToString());
            this._FullCmdLine = this._FullCmdLine.Replace("%path", this._SourceProcess.Path);
            string[] sequences = this._FullCmdLine.Split(new[] { ";" }, StringSplitOptions.RemoveEmptyEntries); // split en fonction des ;

            string aExt;
            var launchExt = new ProcessStartInfo();
            foreach (var current_sequence1 in sequences)
            {
                current_sequence = current_sequence1;
                if (current_sequence.IndexOf(".exe") != -1)
                    aExt = ".exe";
                else if (current_sequence.IndexOf(".url") != -1)
                    aExt = ".url";
                else if (current_sequence.IndexOf(".bat") != -1)
                    aExt = ".bat";
                else if (current_sequence.IndexOf(".com") != -1)
                    aExt = ".com";
                else if (current_sequence.IndexOf(".lnk") != -1)
                    aExt = ".lnk";
                else if (current_sequence.IndexOf(".vbs") != -1)
                    aExt = ".vbs";
                else
                    aExt = "";
                if (!string.IsNullOrEmpty(aExt))
                {
                    real_launch = current_sequence.Substring(0, current_sequence.IndexOf(aExt, StringComparison.CurrentCultureIgnoreCase) + 4); // file to launch
                    current_sequence = current_sequence.Replace(real_launch, "");
                }
                else
                {
                    real_launch = current_sequence;
                    current_sequence = "";
                }

                if (this._DoNotLaunchIfExist & Global_funcs.IsProcessRunning(real_launch))
                    continue;

                try
                {
                    if (this._Delay != 0) // wait if delay <> 0
                        Thread.Sleep(_Delay);
                    if (real_launch.LastIndexOf(@"\") != -1 & !string.IsNullOrEmpty(aExt))
                    {
                        // modif Lancement de mstsc sinon "le ficher n'est pas reconnu"
                        launchExt.WorkingDirectory = real_launch.Substring(0, real_launch.LastIndexOf(@"\"));
                    }
                    else
                    {
                        launchExt.WorkingDirectory = null;
                    }

                    launchExt.FileName = real_launch;

                    if (string.IsNullOrEmpty(current_sequence))
                        launchExt.Arguments = null;
                    else
                        launchExt.Arguments = current_sequence;

                    if (this._SourceProcess.AssociatedRule.TryToStartMinimized)
                        launchExt.WindowStyle = ProcessWindowStyle.Minimized;
                    // lancement du processus
                    Process.Start(launchExt);

                    // journalisation d'un exe spécial
                    if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions)
                        GlobalVars.MyPM_Verbose.Journalise(this._SourceProcess, this._LoggingMessage.Replace("%p", real_launch));
                }
                catch (Exception ex) // process does not exit
                {
                    ProjectData.SetProjectError(ex);
                    // journalisation d'un exe spécial
                    if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions)
                        GlobalVars.MyPM_Verbose.Journalise(this._SourceProcess, this._LoggingMessage.Replace("%p", real_launch) + " => ERROR:" + ex.Message);
                    // si le thread n'a pas été arrêté. Notifier
                    if (this.LaunchThread != null && Operators.CompareString(ex.GetType().FullName, "System.Threading.ThreadAbortException", true) != 0)
                    {
                        _NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageErrorSpecialActionTitle.Text");
                        _NotifyIcon.BalloonTipText = GestionLangues.AffLocale("MessageErrorSpecialAction.Text").Replace("%r", this._SourceProcess.AssociatedRule.RuleName) + " (" + ex.Message + ")";
                        _NotifyIcon.BalloonTipIcon = ToolTipIcon.Error;
                        _Lancement.Invoke(new Action(() => _NotifyIcon.ShowBalloonTip(7000)));
                    }
                    ProjectData.ClearProjectError();
                }
            }

            launchExt = null;
        }

        // On crée un objet PM_Process
        private PM_Process _SourceProcess;        // Prog d'origine qui possêde cette cmdline in fine à exécuter
        private string _FullCmdLine; // chargé en tout début
        private int _Delay;       // Temps de pause en millisecondes
        private string _LoggingMessage; // Message à ajouter au log (%p comme le processus concerné)

        // Gestion du multi thread
        private Thread LaunchThread;

        // Notification à partager par l'objet appelant
        private NotifyIcon _NotifyIcon;
        private Lancement _Lancement = MyProject.Forms.Lancement; // lue au thread de l'UI (My.Forms est propre à chaque thread) : la bulle est montrée sur le sien
        private bool _DoNotLaunchIfExist;
    }
}
