namespace Process_Manager.My.Resources
{
    /// <summary>
    ///  Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Process_Manager.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///  Recherche une chaîne localisée pour la boîte « À propos ».
        /// </summary>
        internal static string AboutBox
        {
            get
            {
                return ResourceManager.GetString("AboutBox", resourceCulture);
            }
        }

        /// <summary>
        ///  Recherche une chaîne localisée pour la boîte « À propos » (EN).
        /// </summary>
        internal static string AboutBoxEN
        {
            get
            {
                return ResourceManager.GetString("AboutBoxEN", resourceCulture);
            }
        }

        /// <summary>
        ///  Recherche une ressource localisée de type System.Drawing.Icon.
        /// </summary>
        internal static global::System.Drawing.Icon asc
        {
            get
            {
                object obj = ResourceManager.GetObject("asc", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///  Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap btpaypal
        {
            get
            {
                object obj = ResourceManager.GetObject("btpaypal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap btpaypalEN
        {
            get
            {
                object obj = ResourceManager.GetObject("btpaypalEN", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Recherche une ressource localisée de type System.Drawing.Icon.
        /// </summary>
        internal static global::System.Drawing.Icon desc
        {
            get
            {
                object obj = ResourceManager.GetObject("desc", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///  Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap Logo_gif
        {
            get
            {
                object obj = ResourceManager.GetObject("Logo_gif", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  Recherche une ressource localisée de type System.Drawing.Icon.
        /// </summary>
        internal static global::System.Drawing.Icon Process_Manager_Icon
        {
            get
            {
                object obj = ResourceManager.GetObject("Process_Manager_Icon", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///  Recherche une ressource localisée de type System.Drawing.Icon.
        /// </summary>
        internal static global::System.Drawing.Icon Process_Manager_loading
        {
            get
            {
                object obj = ResourceManager.GetObject("Process_Manager_loading", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
    }
}
