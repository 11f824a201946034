using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    public class PropertiesTests
    {
        public PropertiesTests() { TestStorage.NewConfig(); }

        [Fact]
        public void PropertiesShowTheProcessAndKillIt()
        {
            PerfsTests.Lancer();
            GlobalVars.MyPM_options.ConfirmFinProcess = false;
            var sleep = Process.Start("sleep", "60");
            GlobalVars.MyPM_Processes.UpdateCPUUsage();
            Global_funcs.ShowWinProps(sleep.Id, "TabPerfsAndGraphs");
            var fenetre = Application.OpenForms.OfType<FenetreProprietes>().Single();
            try
            {
                Assert.Equal(("sleep (" + sleep.Id + ")", sleep.MainModule.FileName), (fenetre.txtNom.Text, fenetre.boxChemin.Text));
                Assert.False(fenetre.txtNomFenetre.Visible);
                Assert.Same(fenetre.TabPerfsAndGraphs, fenetre.OngletProps.SelectedTab);
                Assert.EndsWith("(" + GlobalVars.iNbCPU + " CPU)", fenetre.TxtAffinite.Text);
                Assert.NotEmpty(fenetre.ListViewModules.Items);
                Assert.Equal(sleep.Threads.Count, fenetre.ListViewThreads.Items.Count);

                fenetre.BtKillProcess.PerformClick();
                Assert.True(sleep.WaitForExit(5000));
            }
            finally
            {
                if (!sleep.HasExited) sleep.Kill();
                fenetre.BtOK.PerformClick();
            }
        }
    }
}
