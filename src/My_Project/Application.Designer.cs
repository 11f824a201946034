namespace Process_Manager.My
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {

        private bool ErrorHandled;

        [global::System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            this.Startup += new global::Microsoft.VisualBasic.ApplicationServices.StartupEventHandler(this.MyApplication_Startup);
            this.UnhandledException += new global::Microsoft.VisualBasic.ApplicationServices.UnhandledExceptionEventHandler(this.MyApplication_UnhandledException);
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = false;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = global::Process_Manager.My.MyProject.Forms.Lancement;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.STAThread()]
        internal static void Main(string[] Args)
        {
            try
            {
                global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(
                    global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            }
            finally
            {
            }
            global::Process_Manager.My.MyProject.Application.Run(Args);
        }
        private void MyApplication_Startup(object sender, global::Microsoft.VisualBasic.ApplicationServices.StartupEventArgs e)
        {
            System.Configuration.Configuration userConfig;
            System.Collections.Generic.List<string> obsoleteUserConfig = new System.Collections.Generic.List<string>();

            // -------- To avoid low prio
            System.Diagnostics.Process lPm = System.Diagnostics.Process.GetCurrentProcess();
            try { lPm.PriorityClass = System.Diagnostics.ProcessPriorityClass.High; }
            catch (System.ComponentModel.Win32Exception) { } // Mono sous Linux : seul root peut monter la priorité
            lPm.Dispose();
            lPm = null;

            // Détecte les fichiers de configuration utilisateur corrompus
            // et les supprime s'il y en a
            try
            {
                userConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.PerUserRoamingAndLocal);
            }
            catch (System.Configuration.ConfigurationErrorsException ex)
            {
                obsoleteUserConfig.Add(ex.Filename);
            }
            catch (System.Exception)
            {
                throw;
            }

            try
            {
                userConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.PerUserRoaming);
            }
            catch (System.Configuration.ConfigurationErrorsException ex)
            {
                obsoleteUserConfig.Add(ex.Filename);
            }
            catch (System.Exception)
            {
                throw;
            }

            foreach (var aBadFile in obsoleteUserConfig)
            {
                try
                {
                    // Ce sont des setting user, si corruption on les dégage
                    global::System.IO.File.Delete(aBadFile);
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    // look for verbose
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Reset corrupted user.config (" + aBadFile + ")");
                }
            }
        }

        private void MyApplication_UnhandledException(object sender, global::Microsoft.VisualBasic.ApplicationServices.UnhandledExceptionEventArgs e)
        {
            e.ExitApplication = true;
            if (this.ErrorHandled)
                // already done
                return;
            this.ErrorHandled = true;

            try
            {
                MySettingsProperty.Settings.ReShowOptions = false;
                Global_funcs.SaveSettings();

                System.Text.StringBuilder MsgCrash = new System.Text.StringBuilder();
                if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name.Equals("fr-fr", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    MsgCrash.Append(GlobalVars.NewLine + GlobalVars.NewLine + global::Microsoft.VisualBasic.Strings.StrDup(70, '#') + GlobalVars.NewLine + GlobalVars.NewLine);
                    MsgCrash.Append("    SVP, merci de poster ce rapport de crash sur le forum (http://forum.example/)");
                    MsgCrash.Append(GlobalVars.NewLine + "  ou de l'envoyer à l'adresse suivante : contact@vendor.example ");
                    MsgCrash.Append(GlobalVars.NewLine + "  Pensez à indiquer un maximum d'infos sur les conditions du crash (manip en cours, etc.)");
                    MsgCrash.Append(GlobalVars.NewLine + GlobalVars.NewLine + global::Microsoft.VisualBasic.Strings.StrDup(70, '#') + GlobalVars.NewLine + GlobalVars.NewLine);
                }
                else
                {
                    MsgCrash.Append(GlobalVars.NewLine + GlobalVars.NewLine + global::Microsoft.VisualBasic.Strings.StrDup(70, '#') + GlobalVars.NewLine + GlobalVars.NewLine);
                    MsgCrash.Append("    Please, post this crash report on the forum (http://forum.example/)");
                    MsgCrash.Append(GlobalVars.NewLine + "  or send it to contact@vendor.example ");
                    MsgCrash.Append(GlobalVars.NewLine + "  Thanks to explain what you where doing when the crash occurs.)");
                    MsgCrash.Append(GlobalVars.NewLine + GlobalVars.NewLine + global::Microsoft.VisualBasic.Strings.StrDup(70, '#') + GlobalVars.NewLine + GlobalVars.NewLine);
                }

                GlobalVars.MyPM_Verbose.DoVerboseCrash(MsgCrash.ToString());

                // informations sur l'environnement
                GlobalVars.MyPM_Verbose.DoVerboseCrash("========== Environnement informations");
                // OS
                GlobalVars.MyPM_Verbose.DoVerboseCrash("OS: " + global::System.Environment.OSVersion.VersionString);
                // MultiProc
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Number of CPU: " + global::System.Environment.ProcessorCount);
                // CPU info
                try
                {
                    var mc = new System.Management.ManagementClass("Win32_Processor");
                    foreach (System.Management.ManagementObject moc in mc.GetInstances())
                    {
                        GlobalVars.MyPM_Verbose.DoVerboseCrash("CPU Model: " + moc.GetPropertyValue("Name").ToString());
                        // on sort au premier
                        break;
                    }
                }
                catch (System.Exception)
                {
                }

                // Numero du process
                GlobalVars.MyPM_Verbose.DoVerboseCrash("PId:" + global::System.Diagnostics.Process.GetCurrentProcess().Id.ToString());
                GlobalVars.MyPM_Verbose.DoVerboseCrash("========== " + GlobalVars.NewLine + GlobalVars.NewLine);

                GlobalVars.MyPM_Verbose.DoVerboseCrash("Unhandled Error : " + e.Exception.Message + GlobalVars.NewLine);
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Method : " + e.Exception.ToString() + GlobalVars.NewLine);
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Method Caller : " + e.Exception.TargetSite.Name + GlobalVars.NewLine);

                MsgCrash = new System.Text.StringBuilder();
                if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name.Equals("fr-fr", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    MsgCrash.Append(global::System.Windows.Forms.Application.ProductName + " a rencontré un problème non géré." + GlobalVars.NewLine + GlobalVars.NewLine);
                    MsgCrash.Append("Un rapport de crash a été généré." + GlobalVars.NewLine + GlobalVars.NewLine);
                    MsgCrash.Append("Voulez-vous tenter de redémarrer " + global::System.Windows.Forms.Application.ProductName + "?");
                }
                else
                {
                    MsgCrash.Append(global::System.Windows.Forms.Application.ProductName + " has encountered an unhandled exception." + GlobalVars.NewLine + GlobalVars.NewLine);
                    MsgCrash.Append("A crash report has been generated." + GlobalVars.NewLine + GlobalVars.NewLine);
                    MsgCrash.Append("Do you want to try to restart " + global::System.Windows.Forms.Application.ProductName + "?");
                }

                global::System.Windows.Forms.DialogResult res = global::System.Windows.Forms.MessageBox.Show(MsgCrash.ToString(), System.Windows.Forms.Application.ProductName + " internal error", global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Exclamation, 
                global::System.Windows.Forms.MessageBoxDefaultButton.Button2);

                // Affiche le crash report
                try { global::System.Diagnostics.Process.Start(GlobalVars.constPM_ApplicationStoragePath + "CrashInfo " + global::Microsoft.VisualBasic.DateAndTime.Now.Year + "-" + global::Microsoft.VisualBasic.DateAndTime.Now.Month + "-" + global::Microsoft.VisualBasic.DateAndTime.Now.Day + ".txt"); }
                catch (System.ComponentModel.Win32Exception) { } // Mono sous Linux : pas de visionneuse, la relance reste faite
                MyProject.Forms.Lancement.DoCloseProcessManager(res == global::System.Windows.Forms.DialogResult.Yes);
            }
            catch (System.Exception)
            {
                MyProject.Forms.Lancement.DoCloseProcessManager(false);
            }
        }
    }
}
