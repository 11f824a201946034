namespace Process_Manager.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MyProject
    {

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return s_ComputerObjectProvider.GetInstance;
            }
        }
        private static readonly MyProject.ThreadSafeObjectProvider<MyComputer> s_ComputerObjectProvider = new MyProject.ThreadSafeObjectProvider<MyComputer>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return s_AppObjectProvider.GetInstance;
            }
        }
        private static readonly MyProject.ThreadSafeObjectProvider<MyApplication> s_AppObjectProvider = new MyProject.ThreadSafeObjectProvider<MyApplication>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return s_UserObjectProvider.GetInstance;
            }
        }
        private static readonly MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> s_UserObjectProvider = new MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyProject.MyForms Forms
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return s_MyFormsObjectProvider.GetInstance;
            }
        }
        private static MyProject.ThreadSafeObjectProvider<MyProject.MyForms> s_MyFormsObjectProvider = new MyProject.ThreadSafeObjectProvider<MyProject.MyForms>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyProject.MyWebServices WebServices
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return s_MyWebServicesObjectProvider.GetInstance;
            }
        }
        private static readonly MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices> s_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices>();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms
        {

            public FenetreAffinite m_FenetreAffinite;

            public FenetreAjoutException m_FenetreAjoutException;

            public FenetreAPropos m_FenetreAPropos;

            public FenetreAskNewRule m_FenetreAskNewRule;

            public FenetreGroupe m_FenetreGroupe;

            public FenetreManageRules m_FenetreManageRules;

            public FenetreOptions m_FenetreOptions;

            public FenetrePassword m_FenetrePassword;

            public FenetrePerfsAndStats m_FenetrePerfsAndStats;

            public FenetrePrincipale m_FenetrePrincipale;

            public FenetreRegle m_FenetreRegle;

            public Lancement m_Lancement;

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms()
            {
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal System.Type GetType()
            {
                return typeof(global::Process_Manager.My.MyProject.MyForms);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                bool SetProjectError(global::System.Exception exception)
                {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }

                if ((Instance == null) || Instance.IsDisposed)
                {
                    if (m_FormBeingCreated != null)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && (ex.InnerException != null))
                    {
                        throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
                    }
                    finally
                    {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null;
            }

            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            public FenetreAffinite FenetreAffinite
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetreAffinite = Create__Instance__(this.m_FenetreAffinite);
                    return this.m_FenetreAffinite;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetreAffinite)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetreAffinite);
                }
            }

            public FenetreAjoutException FenetreAjoutException
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetreAjoutException = Create__Instance__(this.m_FenetreAjoutException);
                    return this.m_FenetreAjoutException;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetreAjoutException)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetreAjoutException);
                }
            }

            public FenetreAPropos FenetreAPropos
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetreAPropos = Create__Instance__(this.m_FenetreAPropos);
                    return this.m_FenetreAPropos;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetreAPropos)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetreAPropos);
                }
            }

            public FenetreAskNewRule FenetreAskNewRule
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetreAskNewRule = Create__Instance__(this.m_FenetreAskNewRule);
                    return this.m_FenetreAskNewRule;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetreAskNewRule)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetreAskNewRule);
                }
            }

            public FenetreGroupe FenetreGroupe
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetreGroupe = Create__Instance__(this.m_FenetreGroupe);
                    return this.m_FenetreGroupe;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetreGroupe)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetreGroupe);
                }
            }

            public FenetreManageRules FenetreManageRules
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetreManageRules = Create__Instance__(this.m_FenetreManageRules);
                    return this.m_FenetreManageRules;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetreManageRules)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetreManageRules);
                }
            }

            public FenetreOptions FenetreOptions
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetreOptions = Create__Instance__(this.m_FenetreOptions);
                    return this.m_FenetreOptions;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetreOptions)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetreOptions);
                }
            }

            public FenetrePassword FenetrePassword
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetrePassword = Create__Instance__(this.m_FenetrePassword);
                    return this.m_FenetrePassword;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetrePassword)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetrePassword);
                }
            }

            public FenetrePerfsAndStats FenetrePerfsAndStats
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetrePerfsAndStats = Create__Instance__(this.m_FenetrePerfsAndStats);
                    return this.m_FenetrePerfsAndStats;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetrePerfsAndStats)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetrePerfsAndStats);
                }
            }

            public FenetrePrincipale FenetrePrincipale
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetrePrincipale = Create__Instance__(this.m_FenetrePrincipale);
                    return this.m_FenetrePrincipale;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetrePrincipale)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetrePrincipale);
                }
            }

            public FenetreRegle FenetreRegle
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_FenetreRegle = Create__Instance__(this.m_FenetreRegle);
                    return this.m_FenetreRegle;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_FenetreRegle)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_FenetreRegle);
                }
            }

            public Lancement Lancement
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    this.m_Lancement = Create__Instance__(this.m_Lancement);
                    return this.m_Lancement;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == this.m_Lancement)
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_Lancement);
                }
            }
        }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T>
            where T : new()
        {

            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    if (m_ThreadStaticValue == null)
                        m_ThreadStaticValue = new T();
                    return m_ThreadStaticValue;
                }
            }
            [global::System.ThreadStaticAttribute()]
            private static T m_ThreadStaticValue;

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices
        {

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal System.Type GetType()
            {
                return typeof(MyWebServices);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance == null)
                {
                    return new T();
                }
                else
                    return instance;
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }
    }
}
