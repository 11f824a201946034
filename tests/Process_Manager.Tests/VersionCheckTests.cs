using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    // Lancement.VerifNewVersion against the stand-in of the vendor's version server, reached as a proxy
    public class VersionCheckTests : IDisposable
    {
        private readonly VersionServer.Server Serveur;
        private readonly IWebProxy ProxyAvant = WebRequest.DefaultWebProxy;
        private readonly Lancement Lancement;

        public VersionCheckTests()
        {
            string dossier = Path.Combine(TestStorage.Folder, "www");
            Directory.CreateDirectory(Path.Combine(dossier, "processmanager"));
            File.WriteAllText(Path.Combine(dossier, "processmanager", "CurrentVersion.txt"), "9.9.9.9\n");
            Serveur = new VersionServer.Server(0, dossier);
            Serveur.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + Serveur.Port);
            Lancement = My.MyProject.Forms.Lancement;
            _ = Lancement.Handle; // its window exists, as in the running program: the balloon is shown on its thread
        }

        public void Dispose()
        {
            Serveur.Stop();
            WebRequest.DefaultWebProxy = ProxyAvant;
        }

        [Fact]
        public void NewerVersionOnServerShowsTheNewVersionBalloonAtEachOfFiveChecks()
        {
            // each check releases its connection: the third no longer waits for one of the two allowed per server
            for (int i = 0; i < 5; i++) {
                var duree = Stopwatch.StartNew();
                Lancement.VerifNewVersion();
                Assert.InRange(duree.ElapsedMilliseconds, 0, 5000);
                Assert.Equal(GestionLangues.AffLocale("MessageNewVersionAvailableTitle.Text") + " (v9.9.9.9)", Lancement.PM_NotifyIcon.BalloonTipTitle);
            }
            Assert.Equal(DateTime.Today, My.MySettingsProperty.Settings.LastVerifVersion);
        }

        [Fact]
        public void ServerDownShowsTheErrorBalloon()
        {
            Serveur.Stop();
            Lancement.VerifNewVersion();
            Assert.Equal(ToolTipIcon.Error, Lancement.PM_NotifyIcon.BalloonTipIcon);
            Assert.Equal(GestionLangues.AffLocale("MessageErrorVersionChecking.Text"), Lancement.PM_NotifyIcon.BalloonTipText);
        }
    }
}
