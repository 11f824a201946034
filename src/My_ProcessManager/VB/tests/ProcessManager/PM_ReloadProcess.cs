using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Process_Manager.My;

namespace Process_Manager
{
    public class PM_ReloadProcess
    {
        public PM_ReloadProcess(Process SourceProcess, string Chemin, ref NotifyIcon NotifyIcon)
        {
            this.ReloadThread = new Thread(new ThreadStart(this.ExecuteReloadThread));
            this._SourceProcess = SourceProcess;
            this._Path = Chemin;
            this._NotifyIcon = NotifyIcon;
        }

        public void Start()
        {
            MyProject.Forms.Lancement.PM_Closing += new Lancement.PM_ClosingEventHandler(this.StopReload);
            this.ReloadThread.Start();
        }

        private void StopReload()
        {
            if (this.ReloadThread != null)
            {
                this.ReloadThread.Abort();
                this._SourceProcess = null;
                this.ReloadThread = null;
            }
        }

        private void ExecuteReloadThread()
        {
            // thread à part dans le cas dde lenteur du système au lancement
            GestionLangues.ChangeLangue(GlobalVars.MyPM_options.Langue);

            var File = this._SourceProcess.ProcessName; // get processname before kill
            try
            {
                this._SourceProcess.Kill();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                ProjectData.ClearProjectError();
            }
            Thread.Sleep(500);
            try
            {
                var launchProc = new ProcessStartInfo();
                launchProc.WorkingDirectory = this._Path;
                launchProc.FileName = File + ".exe";
                // lancement du processus
                Process.Start(launchProc);
                launchProc = null;
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                this._NotifyIcon.Visible = true;
                this._NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageErrorRestartTitle.Text");
                this._NotifyIcon.BalloonTipText = GestionLangues.AffLocale("MessageErrorRestart.Text").Replace("%p", File) + " (" + ex.Message + ")";
                this._NotifyIcon.BalloonTipIcon = ToolTipIcon.Error;
                this._NotifyIcon.ShowBalloonTip(7000);
                ProjectData.ClearProjectError();
            }
        }

        // On crée un objet PM_Process
        private Process _SourceProcess;  // Processus à lancer une fois le processus original arrétté
        private string _Path;            // Path

        // Gestion du multi thread
        private Thread ReloadThread;

        // Notification
        private NotifyIcon _NotifyIcon;
    }

}
