using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace Process_Manager
{
    public class PM_AccessPath
    {
        // Singleton pattern concerning the path
        private static PM_AccessPath instance = null;
        private static readonly object mylock = RuntimeHelpers.GetObjectValue(new object());

        private PM_AccessPath() : base()
        {
            this.cFileNameRunning = "running.txt";
            this.cFileNamePortableMode = "portable.txt";
            this._PathAppli = Application.StartupPath.ToString() + Path.DirectorySeparatorChar;
            this._LastPId = 0;
            if (File.Exists(this._PathAppli + this.cFileNamePortableMode))
            {
                this._isPortable = true;
                this._PathStorage = this._PathAppli;
            }
            else
            {
                this._isPortable = false;
                this._PathStorage = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + Path.DirectorySeparatorChar + GlobalVars.constPM_ConfigFolderName + Path.DirectorySeparatorChar;
                if (!Directory.Exists(this._PathStorage))
                {
                    try
                    {
                        Directory.CreateDirectory(this._PathStorage);
                    }
                    catch (Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        Exception ex = ex1;
                        try
                        {
                            //attente avant un nouvel essai
                            Thread.Sleep(250);
                            Directory.CreateDirectory(this._PathStorage);
                        }
                        catch (Exception ex2)
                        {
                            ProjectData.SetProjectError(ex2);
                            Exception ex3 = ex2;
                            ProjectData.ClearProjectError();
                        }
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        private static PM_AccessPath GetInstance()
        {
            PM_AccessPath instance_reference;
            object obj = PM_AccessPath.mylock;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                if (PM_AccessPath.instance == null)
                {
                    PM_AccessPath.instance = new PM_AccessPath();
                }
                instance_reference = PM_AccessPath.instance;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return instance_reference;
        }

        public static string GetPMApplicationPath()
        {
            return PM_AccessPath.GetInstance()._PathAppli;
        }

        public static string GetPMApplicationStoragePath()
        {
            return PM_AccessPath.GetInstance()._PathStorage;
        }

        public static bool isPortable
        {
            get
            {
                return PM_AccessPath.GetInstance()._isPortable;
            }
        }

        public static int LastPId
        {
            get
            {
                return PM_AccessPath.GetInstance()._LastPId;
            }
        }

        public static bool get_isRunning(int PId)
        {
            // this method is used to determine if Process Manager is running
            bool Temp_return_getisRunning = false;

            if (!PM_AccessPath.isPortable)
            {
                if (File.Exists(PM_AccessPath.GetPMApplicationStoragePath() + @"\" + PM_AccessPath.GetInstance().cFileNameRunning))
                {
                    try
                    {
                        string sLockfileContent = File.ReadAllText(PM_AccessPath.GetPMApplicationStoragePath() + @"\" + PM_AccessPath.GetInstance().cFileNameRunning);
                        try
                        {
                            int PmId = Convert.ToInt32(sLockfileContent);
                            PM_AccessPath.GetInstance()._LastPId = PmId;
                            if (Process.GetProcessById(PmId) != null && Convert.ToInt32(sLockfileContent) != PId && (Operators.CompareString(Process.GetProcessById(PmId).ProcessName, Process.GetCurrentProcess().ProcessName, true) == 0 || Process.GetProcessById(PmId).MainModule.FileName == Process.GetCurrentProcess().MainModule.FileName))
                            {
                                Temp_return_getisRunning = true;
                            }
                        }
                        catch (Exception ex1)
                        {
                            ProjectData.SetProjectError(ex1);
                            Exception ex = ex1;
                            // Process Manager does not run
                            PM_AccessPath.InternalSaveRunningFile(PM_AccessPath.GetPMApplicationStoragePath() + @"\" + PM_AccessPath.GetInstance().cFileNameRunning, PId.ToString());
                            ProjectData.ClearProjectError();
                        }
                    }
                    catch (IOException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        IOException ex5 = ex;
                        // the file may already be used
                        Temp_return_getisRunning = true;
                        ProjectData.ClearProjectError();
                    }
                }
                else
                {
                    // File does not exist
                    PM_AccessPath.InternalSaveRunningFile(PM_AccessPath.GetPMApplicationStoragePath() + @"\" + PM_AccessPath.GetInstance().cFileNameRunning, PId.ToString());
                }
            }

            return Temp_return_getisRunning;
        }

        private static bool InternalSaveRunningFile(string Path, string Content)
        {
            // This method is used to write the running file Timeout and test are here to detect
            // The rare case where the application cannot access to the application data folder
            bool ret = false;
            try
            {
                File.WriteAllText(Path, Content);
                ret = true;
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception ex = ex1;
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Erreur save running : " + Path + " ---=> " + ex.Message);
                Thread.Sleep(250);
                // try again
                try
                {
                    File.WriteAllText(Path, Content);
                    ret = true;
                    ProjectData.ClearProjectError();
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    Exception ex3 = ex2;
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Erreur numéro 2 save running : " + Path + " ---=> " + ex.Message);
                    ret = false;
                    ProjectData.ClearProjectError();
                }
            }
            return ret;
        }

        // Initialize paths and booleans
        private string cFileNameRunning;         // macro name for checking if Process Manager is running
        private string cFileNamePortableMode;    // macro name for checking if Process Manager is portable
        private string _PathAppli;               // path of the application files (EXE)
        private string _PathStorage;             // Path of config data, search list,....
        private bool _isPortable;                // Boolean to determine if Process Manager is portable
        private int _LastPId;                    // Id du dernier process Process_Manager trouvé
    }
}
