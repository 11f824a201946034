using System.Collections.Generic;
using System.Drawing;
using System;
using System.Globalization;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace Process_Manager
{
    sealed class GestionLangues // Module
	{
        public static ResourceManager GlobalRM = new ResourceManager("Process_Manager.Lancement", System.Reflection.Assembly.GetExecutingAssembly());
        public static SortedList<string, LangueItem> ListAvailableLanguages = new SortedList<string, LangueItem>();

        public static void InitLanguages()
        {
            CultureInfo CI;
            CultureInfo[] CISupportedCultures;

            try
            {
                CISupportedCultures = CultureInfo.GetCultures(CultureTypes.FrameworkCultures);
            }
            catch (Exception ex)
            {
                CISupportedCultures = null;
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Erreur d'initialisation des langues : " + ex.InnerException.ToString() + "\r\n" + ex.Message.ToString());
            }

            foreach (CultureInfo currentCI in CISupportedCultures)
            {
                CI = currentCI;
                if (!CI.IsNeutralCulture && !string.IsNullOrEmpty(CI.Name))
                {
                    CreateRessourcePack(CI.Name, "Flag-" + CI.Name + ".gif");
                }
            }

            CI = null;
            CISupportedCultures = null;
        }
        private static void CreateRessourcePack(string Lg, string FlagImageName)
        {
            CultureInfo CI = new CultureInfo(Lg);

            // Test if the language has right at ressource pack file and if not alredy added to the list
            if (TestLangOK(CI) && !ListAvailableLanguages.ContainsKey(GetNativeName(CI)))
            {
                if (System.IO.File.Exists(GlobalVars.constPM_ApplicationPath + "\\Flags\\" + FlagImageName))
                {
                    try
                    {
                        Image Flag = Image.FromFile(GlobalVars.constPM_ApplicationPath + "\\Flags\\" + FlagImageName);
                        if (Flag.Width != 24 || Flag.Height != 14)
                        {
                            FlagImageName = "";
                        }
                    }
                    catch (Exception ex)
                    {
                        FlagImageName = "";
                    }
                }
                else
                {
                    FlagImageName = "";
                }

                ListAvailableLanguages.Add(GetNativeName(CI), new LangueItem(Lg, FlagImageName));
            }

            CI = null;
        }

        private static bool TestLangOK(CultureInfo CI)
        {
            return System.IO.Directory.Exists(GlobalVars.constPM_ApplicationPath + "\\" + CI.Name) == true && GlobalRM.GetResourceSet(CI, true, false) != null;
        }

        private static string GetNativeName(CultureInfo CI)
        {
            string functionReturnValue = CI.NativeName;
            if (CI.NativeName.IndexOf("(") != -1)
            {
                functionReturnValue = Strings.StrConv(CI.NativeName.Remove(CI.NativeName.IndexOf("(") - 1), VbStrConv.ProperCase, 0);
            }
            return functionReturnValue;
        }

        public static string GetHelpFileName()
        {

            // FileName Format ProcessManager-xx-xx.chm
            // ex ProcessManager-fr-fr.chm / ProcessManager-en-us.chm

            string CurrentCulture = Thread.CurrentThread.CurrentUICulture.Name;
            string CurrentFileName = "";
            string TargetHelpFileName = "";

            CurrentFileName = "ProcessManager-" + CurrentCulture + ".chm";
            if (System.IO.File.Exists(GlobalVars.constPM_ApplicationPath + CurrentFileName))
            {
                //Nothing more to do
                TargetHelpFileName = CurrentFileName;
            }
            else
            {
                if (!CurrentCulture.Equals("fr-fr", StringComparison.CurrentCultureIgnoreCase) && System.IO.File.Exists(GlobalVars.constPM_ApplicationPath + "ProcessManager-en-us.chm"))
                {
                    TargetHelpFileName = "ProcessManager-en-us.chm";
                }
                else
                {
                    if (System.IO.File.Exists(GlobalVars.constPM_ApplicationPath + "ProcessManager-fr-fr.chm"))
                    {
                        TargetHelpFileName = "ProcessManager-fr-fr.chm";
                    }
                }
            }

            return TargetHelpFileName;
        }
        public static string AffLocale(string NomChaine)
        {
            string functionReturnValue = GlobalRM.GetString(NomChaine);
            if (string.IsNullOrEmpty(functionReturnValue))
            {
                functionReturnValue = "#ERROR!";
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Ressource de traduction \"" + GlobalVars.MyPM_options.Langue + "\" manquante : " + NomChaine);
            }
            return functionReturnValue;
        }
        public static void ChangeLangue(string Langue)
        {
            GlobalVars.HelpFileName = "";
            if (ListAvailableLanguages.ContainsKey(Langue))
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(ListAvailableLanguages[Langue].CultureName);
            }
            else
            {
                if (ListAvailableLanguages.Count >= 1)
                {
                    // The default language can't be found but one is available, select it
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(ListAvailableLanguages[ListAvailableLanguages.Keys[0]].CultureName);
                    GlobalVars.MyPM_options.Langue = ListAvailableLanguages.Keys[0];
                    GlobalVars.MyPM_options.SaveLangue();
                }
                else
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                }
            }

            GlobalVars.HelpFileName = GetHelpFileName();
        }

		public class LangueItem
        {
            public readonly string FlagImageName;
            public readonly string CultureName;
            public LangueItem(string CultureName, string FlagImgName)
            {
                FlagImageName = "";
                this.CultureName = "";
                this.FlagImageName = FlagImgName;
                this.CultureName = CultureName;
            }
        }
	}

}
