using System;
using System.Drawing;
using System.IO;

namespace Process_Manager
{
    // Module : variables, constantes et objets globaux de l'application
    static class GlobalVars
    {
        #region Objets globaux
        public static VerboseModule MyPM_Verbose = new VerboseModule();
        public static PM_Options MyPM_options;
        public static PM_Rules MyPM_Rules;
        public static PM_Processes MyPM_Processes;
        #endregion

        #region Variables
        public static int iNbCPU = Environment.ProcessorCount;
        public static string PM_GlobalVersion = "";
        public static string PM_GlobalVersionShort = "";
        public static string HelpFileName = "";
        public static readonly string NewLine = Environment.NewLine;
        public const string cVerboseMode = "";
        public static readonly DateTime cBuildDate = File.GetLastWriteTime(typeof(GlobalVars).Assembly.Location);
        #endregion

        #region Chemins (se terminent par le séparateur)
        public const string constPM_ConfigFolderName = "Process Manager";
        public static readonly string constPM_ApplicationPath = PM_AccessPath.GetPMApplicationPath();
        public static readonly string constPM_ApplicationStoragePath = PM_AccessPath.GetPMApplicationStoragePath();
        public static readonly string constPM_SkinsFolder = constPM_ApplicationPath + "Skins\\";
        public static readonly string constPM_PerfsIconsFolder = constPM_ApplicationPath + "PerfsIcons\\";
        #endregion

        #region Couleurs par défaut
        public static readonly Color constCouleurDefaultProcLimites = Color.FromArgb(255, 192, 192);
        public static readonly Color constCouleurDefaultProcNonGerables = Color.FromArgb(224, 224, 224);
        public static readonly Color constCouleurDefaultRegleOptions = Color.FromArgb(224, 224, 255);
        public static readonly Color constCouleurDefaultRegleParDefaut = Color.FromArgb(255, 255, 224);
        public static readonly Color constCouleurDefaultRegleSimple = Color.FromArgb(192, 255, 192);
        public static readonly Color constCouleurDefaultRegleSimpleAutoAff = Color.FromArgb(192, 255, 255);
        public static readonly Color constCouleurDefaultRegleSpecialActions = Color.FromArgb(255, 224, 192);

        public static readonly Color constDefaultColorFondGraphique = Color.Black;
        public static readonly Color constDefaultColorGraphCPU = Color.Lime;
        public static readonly Color constDefaultColorGraphCPUAverage = Color.Red;
        public static readonly Color constDefaultColorGraphRAM = Color.Yellow;
        public static readonly Color constDefaultColorGrille = Color.ForestGreen;
        public static readonly Color constDefaultColorRAMFree = Color.LightSkyBlue;
        public static readonly Color constDefaultColorRAMMaxUsed = Color.Red;
        public static readonly Color constDefaultColorRAMUsed = Color.MediumBlue;
        #endregion

        #region Enumérations
        public enum LogType { NoLog = 0, Log = 1, LogByDay = 2 }

        public enum ExceptionsAction { UsePath = 0, UseName = 1, AskUser = 2 }

        public enum TypeError { NotANumber = 0, BadInterval = 1, OK = 2 }

        public enum SpecialActionType { AtStart, AtEnd, OnIdle, OnOverload }
        #endregion
    }
}
