using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Process_Manager.My;

namespace Process_Manager
{
    [StandardModule]
    internal static class Global_funcs
    {
        private static Process TmpProc;
        private static bool mIsDetected = false;
        private static bool mIsHT = false;

        [DllImport("user32.dll", EntryPoint = "IsIconic", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool IsIconic(IntPtr hwnd);
        public static bool PM_isIconic(IntPtr whdl)
        {
            bool isIconic = true;
            if (!whdl.Equals(IntPtr.Zero))
                isIconic = IsIconic(whdl);

            return isIconic;
        }

        public static long Bin2dec(string Nombre)
        {
            long needed = Convert.ToInt64(Nombre, 2);
            return needed;
        }

        public static string Dec2Bin(long Nombre)
        {
            const int MaxModuleCount = 64;
            string ZerosString = Strings.StrDup(MaxModuleCount, "0");
            var Tmp = Convert.ToString(Nombre, 2);
            return Strings.Right(ZerosString + Tmp, MaxModuleCount);
        }

        public static Process[] Secure_GetProcesses()
        {
            try {
                return Process.GetProcesses();
            }
            catch (Exception ex) {
                Thread.Sleep(150);
                try {
                    return Process.GetProcesses();
                }
                catch (Exception ex1) {
                    return null;
                }
            }
        }

        public static Process Secure_GetProcessById(int Pid)
        {
            try {
                return Process.GetProcessById(Pid);
            }
            catch (Exception ex) {
                Thread.Sleep(150);
                try {
                    return Process.GetProcessById(Pid);
                }
                catch (Exception ex1) {
                    return null;
                }
            }
        }

        public static Process[] Secure_GetProcessesByName(string ProcessName)
        {
            try {
                return Process.GetProcessesByName(ProcessName);
            }
            catch (Exception ex) {
                Thread.Sleep(150);
                try {
                    return Process.GetProcessesByName(ProcessName);
                }
                catch (Exception ex1) {
                    return null;
                }
            }
        }

        public static void Do_Set_Priority_For_Pid(Process P, string Priority)
        {
            try {
                if (string.Equals(Priority, ProcessPriorityClass.RealTime.ToString(), StringComparison.CurrentCultureIgnoreCase))
                {
                    P.PriorityClass = ProcessPriorityClass.RealTime;
                }
                else if (string.Equals(Priority, ProcessPriorityClass.High.ToString(), StringComparison.CurrentCultureIgnoreCase))
                {
                    P.PriorityClass = ProcessPriorityClass.High;
                }
                else if (string.Equals(Priority, ProcessPriorityClass.AboveNormal.ToString(), StringComparison.CurrentCultureIgnoreCase))
                {
                    P.PriorityClass = ProcessPriorityClass.AboveNormal;
                }
                else if (string.Equals(Priority, ProcessPriorityClass.Normal.ToString(), StringComparison.CurrentCultureIgnoreCase))
                {
                    P.PriorityClass = ProcessPriorityClass.Normal;
                }
                else if (string.Equals(Priority, ProcessPriorityClass.BelowNormal.ToString(), StringComparison.CurrentCultureIgnoreCase))
                {
                    P.PriorityClass = ProcessPriorityClass.BelowNormal;
                }
                else if (string.Equals(Priority, ProcessPriorityClass.Idle.ToString(), StringComparison.CurrentCultureIgnoreCase))
                {
                    P.PriorityClass = ProcessPriorityClass.Idle;
                }
            }
            catch (Exception ex) {
            }
        }

        public static void Do_Set_Priority_For_Pid(int PId, string Priority)
        {
            try {
                Process P = Process.GetProcessById(PId);
                Do_Set_Priority_For_Pid(P, Priority);
                P.Dispose();
            }
            catch (Exception ex) {
            }
        }

        public static void Do_Set_Affinity_For_Pid(Process P, string Affinity)
        {
            try {
                P.ProcessorAffinity = (IntPtr)Conversions.ToLong(Affinity);
            }
            catch (Exception ex) {
            }
        }

        public static void Do_Set_Affinity_For_Pid(int PId, string Affinity)
        {
            try {
                Process P = Process.GetProcessById(PId);
                Do_Set_Affinity_For_Pid(P, Affinity);
                P.Dispose();
            }
            catch (Exception ex) {
            }
        }

        public static string GetPriorityName(ProcessPriorityClass Priority)
        {
            return GetPriorityName(Priority.ToString());
        }

        public static string GetPriorityName(string Priority)
        {
            if (string.Equals(Priority, ProcessPriorityClass.RealTime.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                return GestionLangues.AffLocale("Prio0Name.Text");
            }
            else if (string.Equals(Priority, ProcessPriorityClass.High.ToString(), StringComparison.CurrentCultureIgnoreCase) | string.Equals(Priority, ThreadPriority.Highest.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                return GestionLangues.AffLocale("Prio1Name.Text");
            }
            else if (string.Equals(Priority, ProcessPriorityClass.AboveNormal.ToString(), StringComparison.CurrentCultureIgnoreCase) | string.Equals(Priority, ThreadPriority.AboveNormal.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                return GestionLangues.AffLocale("Prio2Name.Text");
            }
            else if (string.Equals(Priority, ProcessPriorityClass.Normal.ToString(), StringComparison.CurrentCultureIgnoreCase) | string.Equals(Priority, ThreadPriority.Normal.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                return GestionLangues.AffLocale("Prio3Name.Text");
            }
            else if (string.Equals(Priority, ProcessPriorityClass.BelowNormal.ToString(), StringComparison.CurrentCultureIgnoreCase) | string.Equals(Priority, ThreadPriority.BelowNormal.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                return GestionLangues.AffLocale("Prio4Name.Text");
            }
            else if (string.Equals(Priority, ProcessPriorityClass.Idle.ToString(), StringComparison.CurrentCultureIgnoreCase) | string.Equals(Priority, ThreadPriority.Lowest.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                return GestionLangues.AffLocale("Prio5Name.Text");
            }
            else {
                return "";
            }
        }

        public static bool IsProcessRunning(string ProcessName)
        {
            string PName;
            PName = ProcessName.ToLower();
            if ((PName.LastIndexOf(Path.DirectorySeparatorChar) != 0))
            {
                PName = PName.Substring(PName.LastIndexOf(Path.DirectorySeparatorChar) + 1);
            }

            if ((PName.EndsWith(".exe")))
            {
                PName = PName.Substring(0, PName.Length - 4);
            }

            return !(Process.GetProcessesByName(PName).Length == 0);
        }

        public static string FormatAffinity(long Affinite)
        {
            string TmpReverse;
            string PerReturn;
            string CpuText;
            string valreturn = "";
            int Index, value;
            PerReturn = Global_funcs.Dec2Bin(Affinite);
            TmpReverse = Strings.StrReverse(PerReturn);
            value = 1;
            {
                var withBlock = GlobalVars.MyPM_options;
                int BoucleFin = GlobalVars.iNbCPU - 1;
                if ((BoucleFin >= 31))
                {
                    BoucleFin = 31;
                }

                for (Index = 0; Index <= BoucleFin; Index++) {
                    CpuText = "";
                    if ((TmpReverse.Substring(Index, 1).Equals("1")))
                    {
                        if (withBlock.Cpu_HT_Capable == TriState.False)
                        {
                            CpuText = value.ToString();
                        }
                        else if (withBlock.Cpu_HT_Capable == TriState.True) {
                            if (Index % 2 == 0)
                            {
                                CpuText = value.ToString();
                                Index = Index + 1;
                                if ((TmpReverse.Substring(Index, 1).Equals("1")))
                                {
                                    CpuText = CpuText + "(+HT" + value.ToString() + ")";
                                }
                            }
                            else {
                                value = value - 1;
                                CpuText = "HT" + value.ToString();
                            }
                        }

                        valreturn = (valreturn + CpuText + "+");
                    }
                    else
                    {
                        if (withBlock.Cpu_HT_Capable == TriState.True && Index % 2 != 0)
                            value = value - 1;
                    }

                    value = value + 1;
                }
            }

            if (valreturn.Length == 0)
                valreturn = "1+";
            return Strings.Left(valreturn, valreturn.Length - 1);
        }

        public static bool EstManageable(ref Process Processus)
        {
            bool functionReturnValue = false;
            functionReturnValue = false;
            try {
                Processus.PriorityClass = Processus.PriorityClass;
                functionReturnValue = true;
            }
            catch (Exception e) {
                functionReturnValue = false;
            }

            return functionReturnValue;
        }

        public static bool EstManageable(string PID)
        {
            bool functionReturnValue = true;
            functionReturnValue = false;
            if (!string.IsNullOrEmpty(PID))
            {
                try {
                    TmpProc = Secure_GetProcessById(Conversions.ToInteger(PID));
                    functionReturnValue = EstManageable(ref TmpProc);
                }
                catch (Exception ex) {
                    functionReturnValue = false;
                }
            }
            else {
                return false;
            }

            return functionReturnValue;
        }

        public static bool EstException(string ListeExceptions, string Chemin)
        {
            // c'est les exceptions CPU
            if (!string.IsNullOrEmpty(Chemin))
            {
                if (!Regex.IsMatch(ListeExceptions, "(" + Regex.Escape(@"*\" + Path.GetFileName(Chemin)) + @"(\.exe)?|" + Regex.Escape(Chemin) + @")\s*(\||$)", RegexOptions.IgnoreCase))
                {
                    return false;
                }
                else {
                    return true;
                }
            }
            else {
                return false;
            }
        }

        public static string GetValueToAddToExcepList(string BaseValueName, string BaseValuePath)
        {
            string functionReturnValue;
            GlobalVars.ExceptionsAction MYAction = GlobalVars.MyPM_options.AddingExceptionAction;
            if (GlobalVars.MyPM_options.AddingExceptionAction == GlobalVars.ExceptionsAction.AskUser)
            {
                var NFAE = new FenetreAjoutException();
                NFAE.NomProg = BaseValueName;
                NFAE.StartPosition = FormStartPosition.CenterScreen;
                if (My.MyProject.Forms.FenetreAskNewRule.Visible)
                {
                    NFAE.ShowDialog(My.MyProject.Forms.FenetreAskNewRule);
                }
                else {
                    NFAE.ShowDialog();
                }

                if (NFAE.DialogResult == DialogResult.Yes)
                {
                    MYAction = GlobalVars.ExceptionsAction.UsePath;
                }
                else if (NFAE.DialogResult == DialogResult.No) {
                    MYAction = GlobalVars.ExceptionsAction.UseName;
                }

                if (NFAE.BoxDoNotAsk.Checked && NFAE.DialogResult != DialogResult.Cancel)
                {
                    GlobalVars.MyPM_options.AddingExceptionAction = MYAction;
                    GlobalVars.MyPM_options.SaveOptions(false);
                }

                NFAE.Dispose();
                NFAE = null;
            }

            functionReturnValue = "";
            if (MYAction == GlobalVars.ExceptionsAction.UseName)
            {
                functionReturnValue = @"*\" + BaseValueName;
            }
            else if (MYAction == GlobalVars.ExceptionsAction.UsePath) {
                functionReturnValue = BaseValuePath;
            }

            return functionReturnValue;

        }

        public static void ShowWinProps(int Pid, string TabName = "")
        {
            if (Pid != -1)
            {
                var NFFP = new FenetreProprietes(TabName);
                NFFP.P_Id = Pid;
                NFFP.Show();
            }
        }

        public static string GetProcessNameFromPath(string Path)
        {
            // Prog.exe
            if (!string.IsNullOrEmpty(Path))
            {
                return Path.Substring(Path.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1).Replace(".exe", "");
            }
            else {
                return "";
            }
        }

        public static Bitmap LoadImageBitmap(string imgName)
        {
            Bitmap bitmap;
            if (File.Exists(GlobalVars.constPM_SkinsFolder + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName))
            {
                try {
                    bitmap = new Bitmap(GlobalVars.constPM_SkinsFolder + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName);
                }
                catch (ArgumentException ex) {
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Image Error : incorrect image file format - " + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName);
                    return null;
                }
            }
            else
            {
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Image Error : missing image file - " + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName);
                if ((GlobalVars.MyPM_options.CurrentSkinPath.ToLower() != "default"))
                {
                    if (File.Exists(GlobalVars.constPM_SkinsFolder + @"Default\" + imgName))
                    {
                        try {
                            bitmap = new Bitmap(GlobalVars.constPM_SkinsFolder + @"Default\" + imgName);
                        }
                        catch (ArgumentException ex) {
                            GlobalVars.MyPM_Verbose.DoVerboseCrash("Image Error : incorrect image file format - Default\\" + imgName);
                            return null;
                        }
                    }
                    else {
                        GlobalVars.MyPM_Verbose.DoVerboseCrash("Image Error : missing default image file - Default\\" + imgName);
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            return bitmap;
        }

        public static Image LoadImage(string imgName, bool isBigIcon = false)
        {
            Image image;
            if (File.Exists(GlobalVars.constPM_SkinsFolder + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName))
            {
                try {
                    if (!isBigIcon)
                    {
                        Icon icon = new Icon(GlobalVars.constPM_SkinsFolder + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName, 16, 16);
                        image = icon.ToBitmap();
                    }
                    else {
                        Icon icon = new Icon(GlobalVars.constPM_SkinsFolder + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName, 32, 32);
                        image = icon.ToBitmap();
                    }
                }
                catch (ArgumentException ex) {
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Skin Error : incorrect image file format - " + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName);
                    image = new Bitmap(1, 1);
                }
            }
            else
            {
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Skin Error : missing image file - " + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName);
                if ((GlobalVars.MyPM_options.CurrentSkinPath.ToLower() != "default"))
                {
                    if (File.Exists(GlobalVars.constPM_SkinsFolder + @"Default\" + imgName))
                    {
                        try {
                            if (!isBigIcon)
                            {
                                Icon icon = new Icon(GlobalVars.constPM_SkinsFolder + @"Default\" + imgName, 16, 16);
                                image = icon.ToBitmap();
                            }
                            else {
                                Icon icon = new Icon(GlobalVars.constPM_SkinsFolder + @"Default\" + imgName, 32, 32);
                                image = icon.ToBitmap();
                            }
                        }
                        catch (ArgumentException ex) {
                            GlobalVars.MyPM_Verbose.DoVerboseCrash("Skin Error : incorrect image file format - Default\\" + imgName);
                            image = new Bitmap(1, 1);
                        }
                    }
                    else {
                        GlobalVars.MyPM_Verbose.DoVerboseCrash("Skin Error : missing default image file - Default\\" + imgName);
                        image = new Bitmap(1, 1);
                    }
                }
                else {
                    return new Bitmap(1, 1);
                }
            }
            return image;
        }

        public static Icon LoadIcon(string imgName, bool isBigIcon = false)
        {
            Icon icon;
            if (File.Exists(GlobalVars.constPM_SkinsFolder + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName))
            {
                try {
                    if (!isBigIcon)
                    {
                        icon = new Icon(GlobalVars.constPM_SkinsFolder + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName, 16, 16);
                    }
                    else {
                        icon = new Icon(GlobalVars.constPM_SkinsFolder + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName, 32, 32);
                    }
                }
                catch (ArgumentException ex) {
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Skin Error : incorrect icon file format - " + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName);
                    if (!isBigIcon)
                    {
                        icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 32, 32);
                    }
                    else {
                        icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16);
                    }
                }
            }
            else
            {
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Skin Error : missing icon file - " + GlobalVars.MyPM_options.CurrentSkinPath + @"\" + imgName);
                if ((GlobalVars.MyPM_options.CurrentSkinPath.ToLower() != "default"))
                {
                    if (File.Exists(GlobalVars.constPM_SkinsFolder + @"Default\" + imgName))
                    {
                        try {
                            if (!isBigIcon)
                            {
                                icon = new Icon(GlobalVars.constPM_SkinsFolder + @"Default\" + imgName, 16, 16);
                            }
                            else {
                                icon = new Icon(GlobalVars.constPM_SkinsFolder + @"Default\" + imgName, 32, 32);
                            }
                        }
                        catch (ArgumentException ex) {
                            GlobalVars.MyPM_Verbose.DoVerboseCrash("Skin Error : incorrect icon file format - Default\\" + imgName);
                            if (!isBigIcon)
                            {
                                icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 32, 32);
                            }
                            else {
                                icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16);
                            }
                        }
                    }
                    else {
                        GlobalVars.MyPM_Verbose.DoVerboseCrash("Skin Error : missing icon image file - Default\\" + imgName);
                        if (!isBigIcon)
                        {
                            icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 32, 32);
                        }
                        else {
                            icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16);
                        }
                    }
                }
                else if (!isBigIcon) {
                    icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 32, 32);
                }
                else {
                    icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16);
                }
            }

            return icon;
        }

        public static Icon GetPerfIcon(int imgID)
        {
            Icon icon;
            string NmIcon = "CPU" + Conversions.ToString(imgID) + ".ico";
            if (File.Exists(GlobalVars.constPM_PerfsIconsFolder + GlobalVars.MyPM_options.CurrentPerfsIconsPath + @"\" + NmIcon))
            {
                try {
                    icon = new Icon(GlobalVars.constPM_PerfsIconsFolder + GlobalVars.MyPM_options.CurrentPerfsIconsPath + @"\" + NmIcon, 16, 16);
                }
                catch (ArgumentException ex) {
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Perf Icon Error : incorrect icon file format - " + GlobalVars.MyPM_options.CurrentPerfsIconsPath + @"\" + NmIcon);
                    icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16);
                }
            }
            else
            {
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Perf Icon Error : missing icon file - " + GlobalVars.MyPM_options.CurrentPerfsIconsPath + @"\" + NmIcon);
                if ((GlobalVars.MyPM_options.CurrentPerfsIconsPath.ToLower() != "default"))
                {
                    if (File.Exists(GlobalVars.constPM_PerfsIconsFolder + @"Default\" + NmIcon))
                    {
                        try {
                            icon = new Icon(GlobalVars.constPM_PerfsIconsFolder + @"Default\" + NmIcon, 16, 16);
                        }
                        catch (ArgumentException ex) {
                            GlobalVars.MyPM_Verbose.DoVerboseCrash("Perf Icon Error : incorrect icon file format - Default\\" + NmIcon);
                            icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16);
                        }
                    }
                    else {
                        GlobalVars.MyPM_Verbose.DoVerboseCrash("Perf Icon Error : missing icon image file - Default\\" + NmIcon);
                        icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16);
                    }
                }
                else {
                    icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16);
                }
            }

            return icon;
        }

        public static string GenererCodePassword(string Password)
        {
            string EnCours;
            string ReturnVal;
            int Pos, Fin;
            long AssignementSucked = 0L;
            Fin = Password.Length - 1;
            ReturnVal = "";
            for (Pos = 0; Pos <= Fin; Pos++) {
                EnCours = Password.Substring(Pos, 1).ToLower(CultureInfo.CurrentCulture);
                try {
                    switch (EnCours ?? "")
                    {
                        case "a":
                        case "e":
                        case "i":
                        case "o":
                        case "u":
                            {
                                AssignementSucked = AssignementSucked * (long)Math.Round(Strings.Asc(EnCours) / 10d);
                                break;
                            }

                        case "b":
                        case "c":
                        case "d":
                        case "f":
                        case "g":
                        case "h":
                        case "j":
                        case "k":
                        case "l":
                        case "m":
                        case "n":
                        case "p":
                        case "q":
                        case "r":
                        case "s":
                        case "t":
                        case "v":
                        case "w":
                        case "x":
                        case "y":
                        case "z":
                            {
                                AssignementSucked = AssignementSucked + Strings.Asc(EnCours);
                                break;
                            }

                        case "é":
                        case "è":
                        case "ê":
                        case "â":
                        case "à":
                        case "ç":
                        case "ï":
                            {
                                AssignementSucked = AssignementSucked - Strings.Asc(EnCours) * 5;
                                break;
                            }

                        default:
                            {
                                ReturnVal = ReturnVal + AssignementSucked + "-";
                                AssignementSucked = 0L;
                                break;
                            }
                    }
                }
                catch (Exception ex) {
                }
            }

            ReturnVal = ReturnVal + AssignementSucked;

            EnCours = "";
            AssignementSucked = 0L;
            Pos = 0;
            Fin = 0;
            return ReturnVal;
        }

        public enum Taille
        {
            Octet = -1,
            Automatique = 0,
            KiloOctet = Automatique + 1,
            MegaOctet = KiloOctet + 1,
            GigaOctet = MegaOctet + 1,
            TeraOctet = GigaOctet + 1
        }

        public static string FormatTaille(double Taille, Global_funcs.Taille ForceUnit = Global_funcs.Taille.Automatique, bool ShowUnit = true, int ForceNbDecimal = 0)
        {
            int TPos = (int)ForceUnit;
            string ret;
            int index = 0;
            while (Taille >= 1024 && TPos == 0 || index < TPos && TPos != 0)
            {
                Taille /= 1024;
                index += 1;
            }

            if (index != TPos && Math.Abs(1024 - Taille) <= 50)
            {
                index += 1;
                Taille /= 1024;
            }

            if (ForceNbDecimal != 0 && Math.Round(Taille) == Math.Round(Taille, ForceNbDecimal))
            {
                ForceNbDecimal = 0;
            }

            ret = Strings.FormatNumber(Taille, ForceNbDecimal, TriState.UseDefault, TriState.UseDefault, TriState.True).ToString();
            if (ShowUnit)
            {
                ret += " ";
                switch (index)
                {
                    case 0:
                        {
                            ret += "Octet";
                            if (Taille > 1)
                                ret += "s";
                            break;
                        }

                    case 1:
                        {
                            ret += "Ko";
                            break;
                        }

                    case 2:
                        {
                            ret += "Mo";
                            break;
                        }

                    case 3:
                        {
                            ret += "Go";
                            break;
                        }

                    case 4:
                        {
                            ret += "To";
                            break;
                        }
                }
            }

            return ret;
        }

        public static string FormatTimeSpan(double Millisecondes)
        {
            TimeSpan Duree = TimeSpan.FromMilliseconds(Millisecondes);
            return (Duree.Days > 0 ? Duree.Days.ToString() + " j " : "") + Duree.ToString(@"hh\:mm\:ss\.fff");
        }

        public static GlobalVars.TypeError VerifValeur(string Valeur, int MinAutorise, int Maxautorise)
        {
            int CheckInt;
            GlobalVars.TypeError TError = GlobalVars.TypeError.OK;
            if (!int.TryParse(Valeur, out CheckInt))
            {
                return GlobalVars.TypeError.NotANumber;
            }
            else if (Conversions.ToInteger(Valeur) < MinAutorise || Conversions.ToInteger(Valeur) > Maxautorise) {
                return GlobalVars.TypeError.BadInterval;
            }
            else {
                return TError;
            }
        }

        public static void ShowError(GlobalVars.TypeError NoError, string TexteTitre, string Texte1, string Texte2, int MinValue, int MaxValue)
        {
            switch (NoError)
            {
                case GlobalVars.TypeError.BadInterval:
                    {
                        Texte1 = Texte1.Replace("%min", MinValue.ToString());
                        Texte1 = Texte1.Replace("%max", MaxValue.ToString());
                        MessageBox.Show(Texte1, TexteTitre, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                    }

                case GlobalVars.TypeError.NotANumber:
                    {
                        MessageBox.Show(Texte2, TexteTitre, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                    }
            }
        }

        public static void CheckForHelp(ref Form CurrentForm, ref HelpProvider CurrentHelpProvider)
        {
            CurrentHelpProvider.SetShowHelp(CurrentForm, false);
            CurrentForm.HelpButton = false;
            if ((GlobalVars.HelpFileName ?? "") != ("" ?? ""))
            {
                CurrentHelpProvider.HelpNamespace = GlobalVars.HelpFileName;
                CurrentHelpProvider.SetShowHelp(CurrentForm, true);
                CurrentForm.HelpButton = true;
            }
        }

        public static void SaveSettings()
        {
            if (!PM_AccessPath.isPortable || GlobalVars.MyPM_options != null && GlobalVars.MyPM_options.ForceSaveInPortableMode == true)
            {
                My.MySettingsProperty.Settings.Save();
            }
        }

        public static bool InternalSaveXMLFile(ref XmlDocument BaseXMLDoc, string Path)
        {
            try {
                BaseXMLDoc.Save(Path);
                return true;
            }
            catch (Exception ex) {
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Erreur save XML : " + Path + " ---=> " + ex.Message);
                Thread.Sleep(250);
                try {
                    BaseXMLDoc.Save(Path);
                    return true;
                }
                catch (Exception ex1) {
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Erreur numéro 2 save XML : " + Path + " ---=> " + ex.Message);
                    return false;
                }
            }
        }

        public static bool IsCPU_HT_Capable(bool ForceDetection = false)
        {
            bool functionReturnValue;
            if (!mIsDetected | ForceDetection == true)
            {
                functionReturnValue = false;
                ManagementObjectCollection myMOC;
                ManagementClass myMC = null;
                myMOC = null;
                int CompteurCPU = 0, CompteurCore = 0, CompteurThread = 0, CompteurSocket = 0;
                string SocketFound;
                var SocketTable = new List<string>();
                try {
                    myMC = new ManagementClass("Win32_Processor");
                    myMOC = myMC.GetInstances();
                    CompteurCore = 0;
                    CompteurThread = 0;
                    foreach (ManagementObject myMO in myMOC)
                    {
                        CompteurCPU += 1;
                        try {
                            SocketFound = myMO.Properties["SocketDesignation"].Value.ToString();
                            if (!SocketTable.Contains(SocketFound))
                            {
                                SocketTable.Add(SocketFound);
                            }
                        }
                        catch (Exception ex) {
                        }

                        try {
                            CompteurThread += Convert.ToInt32(myMO.Properties["NumberOfLogicalProcessors"].Value);
                        }
                        catch (Exception ex) {
                            CompteurThread += 0;
                        }

                        try {
                            CompteurCore += Convert.ToInt32(myMO.Properties["NumberOfCores"].Value);
                        }
                        catch (Exception ex) {
                            CompteurCore += 0;
                        }
                    }

                    CompteurSocket = SocketTable.Count;
                    myMC.Dispose();
                    myMOC.Dispose();
                }
                catch (Exception ex) {
                }
                finally {
                    myMC = null;
                    myMOC = null;
                    SocketTable = null;
                }

                if (CompteurCPU > CompteurSocket | CompteurThread > CompteurCore)
                {
                    mIsHT = true;
                }
                else
                {
                    mIsHT = false;
                }

                mIsDetected = true;
            }

            functionReturnValue = mIsHT;
            return functionReturnValue;
        }
    }
}
