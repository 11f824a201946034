using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Process_Manager.My;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Process_Manager
{
	[OptionText]
	[DesignerGenerated]
	public class FenetreOptions : Form
	{
		public delegate void ClosedEventEventHandler();

		private IContainer components;

		[AccessedThroughProperty("BtOK")]
		private Button _BtOK;

		[AccessedThroughProperty("BtCancel")]
		private Button _BtCancel;

		[AccessedThroughProperty("txtTradName")]
		private LinkLabel _txtTradName;

		[AccessedThroughProperty("ComboBoxLangage")]
		private ComboBox_img _ComboBoxLangage;

		[AccessedThroughProperty("imgFlag")]
		private PictureBox _imgFlag;

		[AccessedThroughProperty("btAppliquer")]
		private Button _btAppliquer;

		[AccessedThroughProperty("PM_Help_Options")]
		private HelpProvider _PM_Help_Options;

		[AccessedThroughProperty("txtTradEMail")]
		private Label _txtTradEMail;

		[AccessedThroughProperty("TreeViewOpt")]
		private TreeView _TreeViewOpt;

		[AccessedThroughProperty("PanelOptions")]
		private OptionsPanel _PanelOptions;

		[AccessedThroughProperty("MessageWarningChangeLanguage")]
		private Label _MessageWarningChangeLanguage;

		[AccessedThroughProperty("MessageWarningChangeLanguageTitle")]
		private Label _MessageWarningChangeLanguageTitle;

		[AccessedThroughProperty("TextOptionDescription")]
		private Label _TextOptionDescription;

		[AccessedThroughProperty("ImageOption")]
		private PictureBox _ImageOption;

		[AccessedThroughProperty("GroupBoxOptionContener")]
		private GroupBox _GroupBoxOptionContener;

		[AccessedThroughProperty("ToolTipOptions")]
		private ToolTip _ToolTipOptions;

		[AccessedThroughProperty("lblNodeGeneral")]
		private Label _lblNodeGeneral;

		[AccessedThroughProperty("lblNodeIntegration")]
		private Label _lblNodeIntegration;

		[AccessedThroughProperty("lblNodeRulesApplication")]
		private Label _lblNodeRulesApplication;

		[AccessedThroughProperty("lblNodeUpdate")]
		private Label _lblNodeUpdate;

		[AccessedThroughProperty("lblNodePerfsStats")]
		private Label _lblNodePerfsStats;

		[AccessedThroughProperty("lblNodePerfsStatsParameters")]
		private Label _lblNodePerfsStatsParameters;

		[AccessedThroughProperty("lblNodePerfsStatsColors")]
		private Label _lblNodePerfsStatsColors;

		[AccessedThroughProperty("lblNodePerfsStatsGUI")]
		private Label _lblNodePerfsStatsGUI;

		[AccessedThroughProperty("lblNodeAutoPrio")]
		private Label _lblNodeAutoPrio;

		[AccessedThroughProperty("lblNodeAutoPrioParameters")]
		private Label _lblNodeAutoPrioParameters;

		[AccessedThroughProperty("lblNodeAutoPrioExceptionsList")]
		private Label _lblNodeAutoPrioExceptionsList;

		[AccessedThroughProperty("lblNodeAutoPrioManageExceptions")]
		private Label _lblNodeAutoPrioManageExceptions;

		[AccessedThroughProperty("lblNodeLearningMode")]
		private Label _lblNodeLearningMode;

		[AccessedThroughProperty("lblNodeLearningModeExceptionsList")]
		private Label _lblNodeLearningModeExceptionsList;

		[AccessedThroughProperty("lblNodeLearningMoManageExceptions")]
		private Label _lblNodeLearningMoManageExceptions;

		[AccessedThroughProperty("lblNodeGUI")]
		private Label _lblNodeGUI;

		[AccessedThroughProperty("lblNodeSkins")]
		private Label _lblNodeSkins;

		[AccessedThroughProperty("lblNodeColors")]
		private Label _lblNodeColors;

		[AccessedThroughProperty("lblNodeSecurity")]
		private Label _lblNodeSecurity;

		[AccessedThroughProperty("lblNodeEventLogging")]
		private Label _lblNodeEventLogging;

		[AccessedThroughProperty("lblNodeConfirm")]
		private Label _lblNodeConfirm;

		[AccessedThroughProperty("lblNodeGUIProtection")]
		private Label _lblNodeGUIProtection;

		[AccessedThroughProperty("LinkAccessConfigFile")]
		private LinkLabel _LinkAccessConfigFile;

		[AccessedThroughProperty("lblNodeCPUHT")]
		private Label _lblNodeCPUHT;

		[AccessedThroughProperty("lblNodeRuleByDefault")]
		private Label _lblNodeRuleByDefault;

		[AccessedThroughProperty("lblNodeRuleByDefaultProps")]
		private Label _lblNodeRuleByDefaultProps;

		[AccessedThroughProperty("lblNodeRuleByDefaultExceptionsList")]
		private Label _lblNodeRuleByDefaultExceptionsList;

		[AccessedThroughProperty("lblNodeRuleByDefaultManageExceptions")]
		private Label _lblNodeRuleByDefaultManageExceptions;

		private TreeNode LastOptionNodeSelected;

		private FenetreOptions.ClosedEventEventHandler ClosedEventEvent;

		internal virtual Button BtOK
		{
			get
			{
				return _BtOK;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BtOK_Click;
				if (_BtOK != null)
				{
					_BtOK.Click -= value2;
				}
				_BtOK = value;
                if (_BtOK != null)
                {
                    _BtOK.Click += value2;
                }
            }
        }

		internal virtual Button BtCancel
		{
			get
			{
				return _BtCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BtCancel_Click;
				if (_BtCancel != null)
				{
					_BtCancel.Click -= value2;
				}
				_BtCancel = value;
                if (_BtCancel != null)
                {
                    _BtCancel.Click += value2;
                }
            }
        }

		internal virtual LinkLabel txtTradName
		{
			get
			{
				return _txtTradName;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = txtTradName_LinkClicked;
				if (_txtTradName != null)
				{
					_txtTradName.LinkClicked -= value2;
				}
				_txtTradName = value;
                if (_txtTradName != null)
                {
                    _txtTradName.LinkClicked += value2;
                }
            }
        }

		internal virtual ComboBox_img ComboBoxLangage
		{
			get
			{
				return _ComboBoxLangage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBoxLangage_SelectedIndexChanged;
				KeyPressEventHandler value3 = ComboBoxLangage_KeyPress;
				if (_ComboBoxLangage != null)
				{
					_ComboBoxLangage.SelectedIndexChanged -= value2;
					_ComboBoxLangage.KeyPress -= value3;
				}
				_ComboBoxLangage = value;
				if (_ComboBoxLangage != null)
				{
					_ComboBoxLangage.SelectedIndexChanged += value2;
					_ComboBoxLangage.KeyPress += value3;
				}
			}
		}

		internal virtual PictureBox imgFlag
		{
			get
			{
				return _imgFlag;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_imgFlag = value;
			}
		}

		internal virtual Button btAppliquer
		{
			get
			{
				return _btAppliquer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = btAppliquer_Click;
				if (_btAppliquer != null)
				{
					_btAppliquer.Click -= value2;
				}
				_btAppliquer = value;
                if (_btAppliquer != null)
                {
                    _btAppliquer.Click += value2;
                }
            }
        }

		internal virtual HelpProvider PM_Help_Options
		{
			get
			{
				return _PM_Help_Options;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PM_Help_Options = value;
			}
		}

		internal virtual Label txtTradEMail
		{
			get
			{
				return _txtTradEMail;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtTradEMail = value;
			}
		}

		internal virtual TreeView TreeViewOpt
		{
			get
			{
				return _TreeViewOpt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				TreeViewEventHandler value2 = TreeViewOpt_AfterSelect;
				if (_TreeViewOpt != null)
				{
					_TreeViewOpt.AfterSelect -= value2;
				}
				_TreeViewOpt = value;
                if (_TreeViewOpt != null)
                {
                    _TreeViewOpt.AfterSelect += value2;
                }
            }
        }

		internal virtual OptionsPanel PanelOptions
		{
			get
			{
				return _PanelOptions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PanelOptions = value;
			}
		}

		internal virtual Label MessageWarningChangeLanguage
		{
			get
			{
				return _MessageWarningChangeLanguage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MessageWarningChangeLanguage = value;
			}
		}

		internal virtual Label MessageWarningChangeLanguageTitle
		{
			get
			{
				return _MessageWarningChangeLanguageTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MessageWarningChangeLanguageTitle = value;
			}
		}

		internal virtual Label TextOptionDescription
		{
			get
			{
				return _TextOptionDescription;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextOptionDescription = value;
			}
		}

		internal virtual PictureBox ImageOption
		{
			get
			{
				return _ImageOption;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ImageOption = value;
			}
		}

		internal virtual GroupBox GroupBoxOptionContener
		{
			get
			{
				return _GroupBoxOptionContener;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBoxOptionContener = value;
			}
		}

		internal virtual ToolTip ToolTipOptions
		{
			get
			{
				return _ToolTipOptions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolTipOptions = value;
			}
		}

		internal virtual Label lblNodeGeneral
		{
			get
			{
				return _lblNodeGeneral;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeGeneral = value;
			}
		}

		internal virtual Label lblNodeIntegration
		{
			get
			{
				return _lblNodeIntegration;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeIntegration = value;
			}
		}

		internal virtual Label lblNodeRulesApplication
		{
			get
			{
				return _lblNodeRulesApplication;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeRulesApplication = value;
			}
		}

		internal virtual Label lblNodeUpdate
		{
			get
			{
				return _lblNodeUpdate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeUpdate = value;
			}
		}

		internal virtual Label lblNodePerfsStats
		{
			get
			{
				return _lblNodePerfsStats;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodePerfsStats = value;
			}
		}

		internal virtual Label lblNodePerfsStatsParameters
		{
			get
			{
				return _lblNodePerfsStatsParameters;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodePerfsStatsParameters = value;
			}
		}

		internal virtual Label lblNodePerfsStatsColors
		{
			get
			{
				return _lblNodePerfsStatsColors;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodePerfsStatsColors = value;
			}
		}

		internal virtual Label lblNodePerfsStatsGUI
		{
			get
			{
				return _lblNodePerfsStatsGUI;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodePerfsStatsGUI = value;
			}
		}

		internal virtual Label lblNodeAutoPrio
		{
			get
			{
				return _lblNodeAutoPrio;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeAutoPrio = value;
			}
		}

		internal virtual Label lblNodeAutoPrioParameters
		{
			get
			{
				return _lblNodeAutoPrioParameters;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeAutoPrioParameters = value;
			}
		}

		internal virtual Label lblNodeAutoPrioExceptionsList
		{
			get
			{
				return _lblNodeAutoPrioExceptionsList;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeAutoPrioExceptionsList = value;
			}
		}

		internal virtual Label lblNodeAutoPrioManageExceptions
		{
			get
			{
				return _lblNodeAutoPrioManageExceptions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeAutoPrioManageExceptions = value;
			}
		}

		internal virtual Label lblNodeLearningMode
		{
			get
			{
				return _lblNodeLearningMode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeLearningMode = value;
			}
		}

		internal virtual Label lblNodeLearningModeExceptionsList
		{
			get
			{
				return _lblNodeLearningModeExceptionsList;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeLearningModeExceptionsList = value;
			}
		}

		internal virtual Label lblNodeLearningMoManageExceptions
		{
			get
			{
				return _lblNodeLearningMoManageExceptions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeLearningMoManageExceptions = value;
			}
		}

		internal virtual Label lblNodeGUI
		{
			get
			{
				return _lblNodeGUI;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeGUI = value;
			}
		}

		internal virtual Label lblNodeSkins
		{
			get
			{
				return _lblNodeSkins;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeSkins = value;
			}
		}

		internal virtual Label lblNodeColors
		{
			get
			{
				return _lblNodeColors;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeColors = value;
			}
		}

		internal virtual Label lblNodeSecurity
		{
			get
			{
				return _lblNodeSecurity;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeSecurity = value;
			}
		}

		internal virtual Label lblNodeEventLogging
		{
			get
			{
				return _lblNodeEventLogging;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeEventLogging = value;
			}
		}

		internal virtual Label lblNodeConfirm
		{
			get
			{
				return _lblNodeConfirm;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeConfirm = value;
			}
		}

		internal virtual Label lblNodeGUIProtection
		{
			get
			{
				return _lblNodeGUIProtection;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeGUIProtection = value;
			}
		}

		internal virtual LinkLabel LinkAccessConfigFile
		{
			get
			{
				return _LinkAccessConfigFile;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkAccessConfigFile_LinkClicked;
				if (_LinkAccessConfigFile != null)
				{
					_LinkAccessConfigFile.LinkClicked -= value2;
				}
				_LinkAccessConfigFile = value;
                if (_LinkAccessConfigFile != null)
                {
                    _LinkAccessConfigFile.LinkClicked += value2;
                }
            }
        }

		internal virtual Label lblNodeCPUHT
		{
			get
			{
				return _lblNodeCPUHT;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeCPUHT = value;
			}
		}

		internal virtual Label lblNodeRuleByDefault
		{
			get
			{
				return _lblNodeRuleByDefault;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeRuleByDefault = value;
			}
		}

		internal virtual Label lblNodeRuleByDefaultProps
		{
			get
			{
				return _lblNodeRuleByDefaultProps;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeRuleByDefaultProps = value;
			}
		}

		internal virtual Label lblNodeRuleByDefaultExceptionsList
		{
			get
			{
				return _lblNodeRuleByDefaultExceptionsList;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeRuleByDefaultExceptionsList = value;
			}
		}

		internal virtual Label lblNodeRuleByDefaultManageExceptions
		{
			get
			{
				return _lblNodeRuleByDefaultManageExceptions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblNodeRuleByDefaultManageExceptions = value;
			}
		}

		public string NodeToSelect
		{
			set
			{
				SelectNodeFromSubPanel(value);
			}
		}

		public event FenetreOptions.ClosedEventEventHandler ClosedEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ClosedEventEvent = (FenetreOptions.ClosedEventEventHandler)Delegate.Combine(ClosedEventEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ClosedEventEvent = (FenetreOptions.ClosedEventEventHandler)Delegate.Remove(ClosedEventEvent, value);
			}
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Process_Manager.FenetreOptions));
			this.BtOK = new System.Windows.Forms.Button();
			this.BtCancel = new System.Windows.Forms.Button();
			this.txtTradName = new System.Windows.Forms.LinkLabel();
			this.imgFlag = new System.Windows.Forms.PictureBox();
			this.btAppliquer = new System.Windows.Forms.Button();
			this.PM_Help_Options = new System.Windows.Forms.HelpProvider();
			this.txtTradEMail = new System.Windows.Forms.Label();
			this.TreeViewOpt = new System.Windows.Forms.TreeView();
			this.MessageWarningChangeLanguage = new System.Windows.Forms.Label();
			this.MessageWarningChangeLanguageTitle = new System.Windows.Forms.Label();
			this.TextOptionDescription = new System.Windows.Forms.Label();
			this.ImageOption = new System.Windows.Forms.PictureBox();
			this.GroupBoxOptionContener = new System.Windows.Forms.GroupBox();
			this.lblNodeGeneral = new System.Windows.Forms.Label();
			this.lblNodeIntegration = new System.Windows.Forms.Label();
			this.lblNodeRulesApplication = new System.Windows.Forms.Label();
			this.lblNodeUpdate = new System.Windows.Forms.Label();
			this.lblNodePerfsStats = new System.Windows.Forms.Label();
			this.lblNodePerfsStatsParameters = new System.Windows.Forms.Label();
			this.lblNodePerfsStatsColors = new System.Windows.Forms.Label();
			this.lblNodeCPUHT = new System.Windows.Forms.Label();
			this.lblNodePerfsStatsGUI = new System.Windows.Forms.Label();
			this.lblNodeRuleByDefault = new System.Windows.Forms.Label();
			this.lblNodeAutoPrio = new System.Windows.Forms.Label();
			this.lblNodeRuleByDefaultProps = new System.Windows.Forms.Label();
			this.lblNodeRuleByDefaultExceptionsList = new System.Windows.Forms.Label();
			this.lblNodeAutoPrioParameters = new System.Windows.Forms.Label();
			this.lblNodeRuleByDefaultManageExceptions = new System.Windows.Forms.Label();
			this.lblNodeAutoPrioExceptionsList = new System.Windows.Forms.Label();
			this.lblNodeAutoPrioManageExceptions = new System.Windows.Forms.Label();
			this.lblNodeLearningMode = new System.Windows.Forms.Label();
			this.lblNodeLearningModeExceptionsList = new System.Windows.Forms.Label();
			this.lblNodeLearningMoManageExceptions = new System.Windows.Forms.Label();
			this.lblNodeGUI = new System.Windows.Forms.Label();
			this.lblNodeSkins = new System.Windows.Forms.Label();
			this.lblNodeColors = new System.Windows.Forms.Label();
			this.lblNodeSecurity = new System.Windows.Forms.Label();
			this.lblNodeEventLogging = new System.Windows.Forms.Label();
			this.lblNodeConfirm = new System.Windows.Forms.Label();
			this.lblNodeGUIProtection = new System.Windows.Forms.Label();
			this.PanelOptions = new Process_Manager.OptionsPanel();
			this.LinkAccessConfigFile = new System.Windows.Forms.LinkLabel();
			this.ComboBoxLangage = new Process_Manager.ComboBox_img();
			this.ToolTipOptions = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)this.imgFlag).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ImageOption).BeginInit();
			this.GroupBoxOptionContener.SuspendLayout();
			base.SuspendLayout();
			componentResourceManager.ApplyResources(this.BtOK, "BtOK");
			this.BtOK.CausesValidation = false;
			this.PM_Help_Options.SetHelpKeyword((Control)this.BtOK, componentResourceManager.GetString("BtOK.HelpKeyword"));
			this.PM_Help_Options.SetHelpNavigator((Control)this.BtOK, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("BtOK.HelpNavigator")));
			this.BtOK.Name = "BtOK";
			this.PM_Help_Options.SetShowHelp((Control)this.BtOK, Conversions.ToBoolean(componentResourceManager.GetObject("BtOK.ShowHelp")));
			this.BtOK.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.BtCancel, "BtCancel");
			this.BtCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.PM_Help_Options.SetHelpKeyword((Control)this.BtCancel, componentResourceManager.GetString("BtCancel.HelpKeyword"));
			this.PM_Help_Options.SetHelpNavigator((Control)this.BtCancel, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("BtCancel.HelpNavigator")));
			this.BtCancel.Name = "BtCancel";
			this.PM_Help_Options.SetShowHelp((Control)this.BtCancel, Conversions.ToBoolean(componentResourceManager.GetObject("BtCancel.ShowHelp")));
			this.BtCancel.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.txtTradName, "txtTradName");
			this.txtTradName.Name = "txtTradName";
			this.PM_Help_Options.SetShowHelp((Control)this.txtTradName, Conversions.ToBoolean(componentResourceManager.GetObject("txtTradName.ShowHelp")));
			this.txtTradName.TabStop = true;
			componentResourceManager.ApplyResources(this.imgFlag, "imgFlag");
			this.PM_Help_Options.SetHelpKeyword((Control)this.imgFlag, componentResourceManager.GetString("imgFlag.HelpKeyword"));
			this.PM_Help_Options.SetHelpNavigator((Control)this.imgFlag, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("imgFlag.HelpNavigator")));
			this.imgFlag.Name = "imgFlag";
			this.PM_Help_Options.SetShowHelp((Control)this.imgFlag, Conversions.ToBoolean(componentResourceManager.GetObject("imgFlag.ShowHelp")));
			this.imgFlag.TabStop = false;
			componentResourceManager.ApplyResources(this.btAppliquer, "btAppliquer");
			this.btAppliquer.CausesValidation = false;
			this.PM_Help_Options.SetHelpKeyword((Control)this.btAppliquer, componentResourceManager.GetString("btAppliquer.HelpKeyword"));
			this.PM_Help_Options.SetHelpNavigator((Control)this.btAppliquer, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("btAppliquer.HelpNavigator")));
			this.btAppliquer.Name = "btAppliquer";
			this.PM_Help_Options.SetShowHelp((Control)this.btAppliquer, Conversions.ToBoolean(componentResourceManager.GetObject("btAppliquer.ShowHelp")));
			this.btAppliquer.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.PM_Help_Options, "PM_Help_Options");
			componentResourceManager.ApplyResources(this.txtTradEMail, "txtTradEMail");
			this.txtTradEMail.Name = "txtTradEMail";
			this.PM_Help_Options.SetShowHelp((Control)this.txtTradEMail, Conversions.ToBoolean(componentResourceManager.GetObject("txtTradEMail.ShowHelp")));
			componentResourceManager.ApplyResources(this.TreeViewOpt, "TreeViewOpt");
			this.PM_Help_Options.SetHelpKeyword((Control)this.TreeViewOpt, componentResourceManager.GetString("TreeViewOpt.HelpKeyword"));
			this.PM_Help_Options.SetHelpNavigator((Control)this.TreeViewOpt, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("TreeViewOpt.HelpNavigator")));
			this.TreeViewOpt.HideSelection = false;
			this.TreeViewOpt.Name = "TreeViewOpt";
			TreeNodeCollection treeNodes = this.TreeViewOpt.Nodes;
			TreeNode[] array = new TreeNode[7];
			array[0] = (TreeNode)componentResourceManager.GetObject("TreeViewOpt.Nodes");
			array[1] = (TreeNode)componentResourceManager.GetObject("TreeViewOpt.Nodes1");
			array[2] = (TreeNode)componentResourceManager.GetObject("TreeViewOpt.Nodes2");
			array[3] = (TreeNode)componentResourceManager.GetObject("TreeViewOpt.Nodes3");
			array[4] = (TreeNode)componentResourceManager.GetObject("TreeViewOpt.Nodes4");
			array[5] = (TreeNode)componentResourceManager.GetObject("TreeViewOpt.Nodes5");
			array[6] = (TreeNode)componentResourceManager.GetObject("TreeViewOpt.Nodes6");
			treeNodes.AddRange(array);
			this.PM_Help_Options.SetShowHelp((Control)this.TreeViewOpt, Conversions.ToBoolean(componentResourceManager.GetObject("TreeViewOpt.ShowHelp")));
			componentResourceManager.ApplyResources(this.MessageWarningChangeLanguage, "MessageWarningChangeLanguage");
			this.MessageWarningChangeLanguage.Name = "MessageWarningChangeLanguage";
			this.PM_Help_Options.SetShowHelp((Control)this.MessageWarningChangeLanguage, Conversions.ToBoolean(componentResourceManager.GetObject("MessageWarningChangeLanguage.ShowHelp")));
			componentResourceManager.ApplyResources(this.MessageWarningChangeLanguageTitle, "MessageWarningChangeLanguageTitle");
			this.MessageWarningChangeLanguageTitle.Name = "MessageWarningChangeLanguageTitle";
			this.PM_Help_Options.SetShowHelp((Control)this.MessageWarningChangeLanguageTitle, Conversions.ToBoolean(componentResourceManager.GetObject("MessageWarningChangeLanguageTitle.ShowHelp")));
			componentResourceManager.ApplyResources(this.TextOptionDescription, "TextOptionDescription");
			this.TextOptionDescription.BackColor = System.Drawing.SystemColors.ControlDark;
			this.TextOptionDescription.ForeColor = System.Drawing.Color.White;
			this.TextOptionDescription.Name = "TextOptionDescription";
			this.PM_Help_Options.SetShowHelp((Control)this.TextOptionDescription, Conversions.ToBoolean(componentResourceManager.GetObject("TextOptionDescription.ShowHelp")));
			componentResourceManager.ApplyResources(this.ImageOption, "ImageOption");
			this.ImageOption.BackColor = System.Drawing.Color.Transparent;
			this.ImageOption.Name = "ImageOption";
			this.PM_Help_Options.SetShowHelp((Control)this.ImageOption, Conversions.ToBoolean(componentResourceManager.GetObject("ImageOption.ShowHelp")));
			this.ImageOption.TabStop = false;
			componentResourceManager.ApplyResources(this.GroupBoxOptionContener, "GroupBoxOptionContener");
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeGeneral);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeIntegration);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeRulesApplication);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeUpdate);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodePerfsStats);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodePerfsStatsParameters);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodePerfsStatsColors);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeCPUHT);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodePerfsStatsGUI);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeRuleByDefault);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeAutoPrio);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeRuleByDefaultProps);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeRuleByDefaultExceptionsList);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeAutoPrioParameters);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeRuleByDefaultManageExceptions);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeAutoPrioExceptionsList);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeAutoPrioManageExceptions);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeLearningMode);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeLearningModeExceptionsList);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeLearningMoManageExceptions);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeGUI);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeSkins);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeColors);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeSecurity);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeEventLogging);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeConfirm);
			this.GroupBoxOptionContener.Controls.Add(this.lblNodeGUIProtection);
			this.GroupBoxOptionContener.Controls.Add(this.PanelOptions);
			this.GroupBoxOptionContener.Name = "GroupBoxOptionContener";
			this.PM_Help_Options.SetShowHelp((Control)this.GroupBoxOptionContener, Conversions.ToBoolean(componentResourceManager.GetObject("GroupBoxOptionContener.ShowHelp")));
			this.GroupBoxOptionContener.TabStop = false;
			componentResourceManager.ApplyResources(this.lblNodeGeneral, "lblNodeGeneral");
			this.lblNodeGeneral.Name = "lblNodeGeneral";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeGeneral, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeGeneral.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeIntegration, "lblNodeIntegration");
			this.lblNodeIntegration.Name = "lblNodeIntegration";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeIntegration, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeIntegration.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeRulesApplication, "lblNodeRulesApplication");
			this.lblNodeRulesApplication.Name = "lblNodeRulesApplication";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeRulesApplication, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeRulesApplication.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeUpdate, "lblNodeUpdate");
			this.lblNodeUpdate.Name = "lblNodeUpdate";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeUpdate, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeUpdate.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodePerfsStats, "lblNodePerfsStats");
			this.lblNodePerfsStats.Name = "lblNodePerfsStats";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodePerfsStats, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodePerfsStats.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodePerfsStatsParameters, "lblNodePerfsStatsParameters");
			this.lblNodePerfsStatsParameters.Name = "lblNodePerfsStatsParameters";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodePerfsStatsParameters, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodePerfsStatsParameters.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodePerfsStatsColors, "lblNodePerfsStatsColors");
			this.lblNodePerfsStatsColors.Name = "lblNodePerfsStatsColors";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodePerfsStatsColors, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodePerfsStatsColors.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeCPUHT, "lblNodeCPUHT");
			this.lblNodeCPUHT.Name = "lblNodeCPUHT";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeCPUHT, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeCPUHT.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodePerfsStatsGUI, "lblNodePerfsStatsGUI");
			this.lblNodePerfsStatsGUI.Name = "lblNodePerfsStatsGUI";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodePerfsStatsGUI, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodePerfsStatsGUI.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeRuleByDefault, "lblNodeRuleByDefault");
			this.lblNodeRuleByDefault.Name = "lblNodeRuleByDefault";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeRuleByDefault, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeRuleByDefault.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeAutoPrio, "lblNodeAutoPrio");
			this.lblNodeAutoPrio.Name = "lblNodeAutoPrio";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeAutoPrio, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeAutoPrio.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeRuleByDefaultProps, "lblNodeRuleByDefaultProps");
			this.lblNodeRuleByDefaultProps.Name = "lblNodeRuleByDefaultProps";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeRuleByDefaultProps, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeRuleByDefaultProps.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeRuleByDefaultExceptionsList, "lblNodeRuleByDefaultExceptionsList");
			this.lblNodeRuleByDefaultExceptionsList.Name = "lblNodeRuleByDefaultExceptionsList";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeRuleByDefaultExceptionsList, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeRuleByDefaultExceptionsList.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeAutoPrioParameters, "lblNodeAutoPrioParameters");
			this.lblNodeAutoPrioParameters.Name = "lblNodeAutoPrioParameters";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeAutoPrioParameters, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeAutoPrioParameters.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeRuleByDefaultManageExceptions, "lblNodeRuleByDefaultManageExceptions");
			this.lblNodeRuleByDefaultManageExceptions.Name = "lblNodeRuleByDefaultManageExceptions";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeRuleByDefaultManageExceptions, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeRuleByDefaultManageExceptions.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeAutoPrioExceptionsList, "lblNodeAutoPrioExceptionsList");
			this.lblNodeAutoPrioExceptionsList.Name = "lblNodeAutoPrioExceptionsList";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeAutoPrioExceptionsList, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeAutoPrioExceptionsList.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeAutoPrioManageExceptions, "lblNodeAutoPrioManageExceptions");
			this.lblNodeAutoPrioManageExceptions.Name = "lblNodeAutoPrioManageExceptions";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeAutoPrioManageExceptions, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeAutoPrioManageExceptions.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeLearningMode, "lblNodeLearningMode");
			this.lblNodeLearningMode.Name = "lblNodeLearningMode";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeLearningMode, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeLearningMode.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeLearningModeExceptionsList, "lblNodeLearningModeExceptionsList");
			this.lblNodeLearningModeExceptionsList.Name = "lblNodeLearningModeExceptionsList";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeLearningModeExceptionsList, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeLearningModeExceptionsList.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeLearningMoManageExceptions, "lblNodeLearningMoManageExceptions");
			this.lblNodeLearningMoManageExceptions.Name = "lblNodeLearningMoManageExceptions";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeLearningMoManageExceptions, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeLearningMoManageExceptions.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeGUI, "lblNodeGUI");
			this.lblNodeGUI.Name = "lblNodeGUI";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeGUI, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeGUI.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeSkins, "lblNodeSkins");
			this.lblNodeSkins.Name = "lblNodeSkins";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeSkins, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeSkins.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeColors, "lblNodeColors");
			this.lblNodeColors.Name = "lblNodeColors";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeColors, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeColors.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeSecurity, "lblNodeSecurity");
			this.lblNodeSecurity.Name = "lblNodeSecurity";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeSecurity, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeSecurity.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeEventLogging, "lblNodeEventLogging");
			this.lblNodeEventLogging.Name = "lblNodeEventLogging";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeEventLogging, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeEventLogging.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeConfirm, "lblNodeConfirm");
			this.lblNodeConfirm.Name = "lblNodeConfirm";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeConfirm, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeConfirm.ShowHelp")));
			componentResourceManager.ApplyResources(this.lblNodeGUIProtection, "lblNodeGUIProtection");
			this.lblNodeGUIProtection.Name = "lblNodeGUIProtection";
			this.PM_Help_Options.SetShowHelp((Control)this.lblNodeGUIProtection, Conversions.ToBoolean(componentResourceManager.GetObject("lblNodeGUIProtection.ShowHelp")));
			componentResourceManager.ApplyResources(this.PanelOptions, "PanelOptions");
			this.PanelOptions.Name = "PanelOptions";
			this.PM_Help_Options.SetShowHelp((Control)this.PanelOptions, Conversions.ToBoolean(componentResourceManager.GetObject("PanelOptions.ShowHelp")));
			this.LinkAccessConfigFile.BackColor = System.Drawing.SystemColors.Control;
			this.PM_Help_Options.SetHelpKeyword((Control)this.LinkAccessConfigFile, componentResourceManager.GetString("LinkAccessConfigFile.HelpKeyword"));
			this.PM_Help_Options.SetHelpNavigator((Control)this.LinkAccessConfigFile, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("LinkAccessConfigFile.HelpNavigator")));
			componentResourceManager.ApplyResources(this.LinkAccessConfigFile, "LinkAccessConfigFile");
			this.LinkAccessConfigFile.Name = "LinkAccessConfigFile";
			this.PM_Help_Options.SetShowHelp((Control)this.LinkAccessConfigFile, Conversions.ToBoolean(componentResourceManager.GetObject("LinkAccessConfigFile.ShowHelp")));
			this.LinkAccessConfigFile.TabStop = true;
			componentResourceManager.ApplyResources(this.ComboBoxLangage, "ComboBoxLangage");
			this.ComboBoxLangage.DisplayMember = "Name";
			this.ComboBoxLangage.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.ComboBoxLangage.FormattingEnabled = true;
			this.PM_Help_Options.SetHelpKeyword((Control)this.ComboBoxLangage, componentResourceManager.GetString("ComboBoxLangage.HelpKeyword"));
			this.PM_Help_Options.SetHelpNavigator((Control)this.ComboBoxLangage, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("ComboBoxLangage.HelpNavigator")));
			this.ComboBoxLangage.Name = "ComboBoxLangage";
			this.PM_Help_Options.SetShowHelp((Control)this.ComboBoxLangage, Conversions.ToBoolean(componentResourceManager.GetObject("ComboBoxLangage.ShowHelp")));
			this.ComboBoxLangage.Sorted = true;
			this.AcceptButton = this.btAppliquer;
			componentResourceManager.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.BtCancel;
			base.Controls.Add(this.LinkAccessConfigFile);
			base.Controls.Add(this.GroupBoxOptionContener);
			base.Controls.Add(this.ImageOption);
			base.Controls.Add(this.TextOptionDescription);
			base.Controls.Add(this.MessageWarningChangeLanguage);
			base.Controls.Add(this.MessageWarningChangeLanguageTitle);
			base.Controls.Add(this.TreeViewOpt);
			base.Controls.Add(this.txtTradEMail);
			base.Controls.Add(this.txtTradName);
			base.Controls.Add(this.ComboBoxLangage);
			base.Controls.Add(this.imgFlag);
			base.Controls.Add(this.btAppliquer);
			base.Controls.Add(this.BtOK);
			base.Controls.Add(this.BtCancel);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.PM_Help_Options.SetHelpKeyword(this, componentResourceManager.GetString("$this.HelpKeyword"));
			this.PM_Help_Options.SetHelpNavigator(this, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("$this.HelpNavigator")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			base.Name = "FenetreOptions";
			this.PM_Help_Options.SetShowHelp(this, Conversions.ToBoolean(componentResourceManager.GetObject("$this.ShowHelp")));
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			((System.ComponentModel.ISupportInitialize)this.imgFlag).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ImageOption).EndInit();
			this.GroupBoxOptionContener.ResumeLayout(false);
			this.GroupBoxOptionContener.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public FenetreOptions()
		{
			base.Load += new EventHandler(FenetreOptions_Load);
			base.FormClosing += new FormClosingEventHandler(FenetreOptions_FormClosing);
			base.FormClosed += new FormClosedEventHandler(FenetreOptions_FormClosed);
			ComboBoxLangage = new ComboBox_img();
			InitializeComponent();
			if (Text.IndexOf("-") == -1)
			{
				Text = Text + " - " + ProductName;
			}
			FenetreOptions_LoadImages();
			Form form = this;
			HelpProvider pM_Help_Options = PM_Help_Options;
			Global_funcs.CheckForHelp(ref form, ref pM_Help_Options);
			PM_Help_Options = pM_Help_Options;
			Form form2 = this;
			OptionsPanel optionsPanel = PanelOptions;
			HelpProvider pM_Help_Options2 = optionsPanel.PM_Help_PanelOptions;
			Global_funcs.CheckForHelp(ref form2, ref pM_Help_Options2);
			optionsPanel.PM_Help_PanelOptions = pM_Help_Options2;
			LocaliseTreeView(TreeViewOpt.Nodes);
			TreeViewOpt.SelectedNode = TreeViewOpt.Nodes[0];
			PanelOptions.PM_Rule_ByDefaultCreator.SetNbCPU = GlobalVars.iNbCPU;
			PanelOptions.PM_Rule_ByDefaultCreator.IsCPU_HT_Capable = GlobalVars.MyPM_options.Cpu_HT_Capable;
		}

		private void FenetreOptions_Load(object sender, EventArgs e)
		{
			base.SuspendLayout();
			PanelOptions.NeedUpdateBtApply += new OptionsPanel.NeedUpdateBtApplyEventHandler(EnableBtApply);
			PanelOptions.SelectNodeForError += new OptionsPanel.SelectNodeForErrorEventHandler(SelectNodeFromSubPanel);
			PanelOptions.SelectNode += new OptionsPanel.SelectNodeEventHandler(SelectNodeFromSubPanel);
			GlobalVars.MyPM_options.SkinChanged += new PM_Options.SkinChangedEventHandler(UpdatePictureOption);
			GlobalVars.MyPM_options.SkinChanged += new PM_Options.SkinChangedEventHandler(FenetreOptions_LoadImages);
			ToolTipOptions.SetToolTip(LinkAccessConfigFile, PM_AccessPath.GetPMApplicationStoragePath());
			if (GestionLangues.ListAvailableLanguages.Count > 1)
			{
				ComboBoxLangage.Initialize();
				ComboBoxLangage.SelectedItem = GlobalVars.MyPM_options.Langue;
				if (!string.IsNullOrEmpty(GestionLangues.ListAvailableLanguages[GlobalVars.MyPM_options.Langue].FlagImageName))
				{
					if (File.Exists(GlobalVars.constPM_ApplicationPath + "\\Flags\\" + GestionLangues.ListAvailableLanguages[GlobalVars.MyPM_options.Langue].FlagImageName))
					{
						try
						{
							imgFlag.Image = System.Drawing.Image.FromFile(GlobalVars.constPM_ApplicationPath + "\\Flags\\" + GestionLangues.ListAvailableLanguages[GlobalVars.MyPM_options.Langue].FlagImageName);
							imgFlag.Visible = true;
						}
						catch (ArgumentException ex)
						{
							ProjectData.SetProjectError(ex);
							imgFlag.Visible = false;
							ProjectData.ClearProjectError();
						}
					}
					else
					{
						imgFlag.Visible = false;
					}
				}
				else
				{
					imgFlag.Visible = false;
				}
				ComboBoxLangage.Visible = true;
				txtTradName.Visible = true;
			}
			else
			{
				int num = imgFlag.Top - LinkAccessConfigFile.Top;
				TreeView treeView = TreeViewOpt;
				treeView.Height += num;
				LinkLabel linkLabel = LinkAccessConfigFile;
				linkLabel.Top += num;
				imgFlag.Visible = false;
				ComboBoxLangage.Visible = false;
				txtTradName.Visible = false;
			}
			TreeViewOpt.Focus();
			base.ResumeLayout();
		}

		private void FenetreOptions_FormClosing(object sender, FormClosingEventArgs e)
		{
			PanelOptions.NeedUpdateBtApply -= new OptionsPanel.NeedUpdateBtApplyEventHandler(EnableBtApply);
			PanelOptions.SelectNodeForError -= new OptionsPanel.SelectNodeForErrorEventHandler(SelectNodeFromSubPanel);
			PanelOptions.SelectNode -= new OptionsPanel.SelectNodeEventHandler(SelectNodeFromSubPanel);
			GlobalVars.MyPM_options.SkinChanged -= new PM_Options.SkinChangedEventHandler(UpdatePictureOption);
			GlobalVars.MyPM_options.SkinChanged -= new PM_Options.SkinChangedEventHandler(FenetreOptions_LoadImages);
			PanelOptions.Dispose();
			PanelOptions = null;
			TreeViewOpt.Dispose();
			TreeViewOpt = null;
			FenetreOptions.ClosedEventEventHandler closedEventEvent = ClosedEventEvent;
			if (closedEventEvent != null)
			{
				closedEventEvent();
			}
		}

		private void FenetreOptions_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				Dispose(true);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void LocaliseTreeView(TreeNodeCollection TV)
		{
			if (TV == null)
			{
				return;
			}
			IEnumerator enumerator = null;
			try
			{
				enumerator = TV.GetEnumerator();
				while (enumerator.MoveNext())
				{
					TreeNode treeNode = (TreeNode)enumerator.Current;
					if (string.IsNullOrEmpty(treeNode.Name)) treeNode.Name = treeNode.Text;
					if (GroupBoxOptionContener.Controls.Find("lbl" + treeNode.Name, false).Length > 0)
					{
						treeNode.Text = GroupBoxOptionContener.Controls["lbl" + treeNode.Name].Text;
					}
					if (treeNode.Nodes.Count > 0)
					{
						LocaliseTreeView(treeNode.Nodes);
					}
				}
			}
			finally
			{
				if (enumerator is IDisposable)
				{
					(enumerator as IDisposable).Dispose();
				}
			}
		}

		private void FenetreOptions_LoadImages()
		{
			Icon = Global_funcs.LoadIcon("GUI_MAIN_Bt_Options.ico", true);
			LinkAccessConfigFile.Image = Global_funcs.LoadImage("GUI_Information.ico", false);
		}

		private void EnableBtApply()
		{
			btAppliquer.Enabled = true;
		}

		private void BtCancel_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(GlobalVars.MyPM_options.CurrentSkinPath, PanelOptions.LocalCurrentSkinPath, true) != 0)
			{
				GlobalVars.MyPM_options.CurrentSkinPath = PanelOptions.LocalCurrentSkinPath;
			}
			if (Operators.CompareString(GlobalVars.MyPM_options.CurrentPerfsIconsPath, PanelOptions.LocalCurrentPerfsIconsPath, true) != 0)
			{
				GlobalVars.MyPM_options.CurrentPerfsIconsPath = PanelOptions.LocalCurrentPerfsIconsPath;
			}
			base.Close();
		}

		private void BtOK_Click(object sender, EventArgs e)
		{
			if (PanelOptions.VerifAllValeurs())
			{
				if (btAppliquer.Enabled)
				{
					btAppliquer.Enabled = false;
					PanelOptions.SaveParams();
				}
				base.Close();
			}
		}

		private void btAppliquer_Click(object sender, EventArgs e)
		{
			if (PanelOptions.VerifAllValeurs())
			{
				btAppliquer.Enabled = false;
				PanelOptions.SaveParams();
				BtOK.Focus();
			}
		}

		private void LinkAccessConfigFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Process.Start("explorer.exe", "/n," + PM_AccessPath.GetPMApplicationStoragePath());
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void ComboBoxLangage_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = true;
		}

		private void ComboBoxLangage_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (GestionLangues.ListAvailableLanguages.ContainsKey(ComboBoxLangage.Text) && Operators.CompareString(GlobalVars.MyPM_options.Langue, ComboBoxLangage.Text, true) != 0)
			{
				if (btAppliquer.Enabled && MessageBox.Show(MessageWarningChangeLanguage.Text, MessageWarningChangeLanguageTitle.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
				{
					ComboBoxLangage.SelectedItem = GlobalVars.MyPM_options.Langue;
					return;
				}
				ComboBoxLangage.SelectedIndexChanged -= new EventHandler(ComboBoxLangage_SelectedIndexChanged);
				MySettingsProperty.Settings.ReShowOptions = true;
				Global_funcs.SaveSettings();
				GlobalVars.MyPM_options.Langue = ComboBoxLangage.Text;
				GlobalVars.MyPM_options.SaveLangue();
				MyProject.Forms.Lancement.DoCloseProcessManager(true);
			}
		}

		private void txtTradName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string text;
			if (!string.IsNullOrEmpty(txtTradEMail.Text))
			{
				text = txtTradEMail.Text;
			}
			else
			{
				text = "contact@vendor.example";
			}
			Process.Start(string.Concat(new string[]
			{
				"mailto:",
				text,
				"?Subject=",
				GlobalVars.PM_GlobalVersionShort,
				" traduction"
			}));
		}

		private void TreeViewOpt_AfterSelect(object sender, TreeViewEventArgs e)
		{
			base.SuspendLayout();
			if (LastOptionNodeSelected != null && LastOptionNodeSelected.Tag != null && !string.IsNullOrEmpty(LastOptionNodeSelected.Tag.ToString()))
			{
				PanelOptions.Controls[this.GetNodeName(LastOptionNodeSelected.Tag.ToString())].Visible = false;
				PanelOptions.Controls[this.GetNodeName(LastOptionNodeSelected.Tag.ToString())].Enabled = false;
			}
			TreeNode selectedNode;
			LastOptionNodeSelected = (selectedNode = TreeViewOpt.SelectedNode);
			TreeViewOpt.SelectedNode.Expand();
			if (selectedNode.Tag == null || string.IsNullOrEmpty(selectedNode.Tag.ToString()))
			{
				TreeViewOpt.SelectedNode = selectedNode.FirstNode;
			}
			else
			{
				TextOptionDescription.Text = "";
				if (selectedNode.Level == 1)
				{
					TextOptionDescription.Text = selectedNode.Parent.Text + " - ";
				}
				Label textOptionDescription = TextOptionDescription;
				textOptionDescription.Text += selectedNode.Text;
				string nodeName = this.GetNodeName(selectedNode.Tag.ToString());
				PanelOptions.Controls[nodeName].Location = new Point(0, 0);
				PanelOptions.Controls[nodeName].Size = PanelOptions.Size;
				PanelOptions.Controls[nodeName].Enabled = true;
				PanelOptions.Controls[nodeName].Visible = true;
				UpdatePictureOption();
			}
			base.ResumeLayout();
		}

		private void SelectNodeFromSubPanel(string NodeName)
		{
			IEnumerator enumerator = TreeViewOpt.Nodes.GetEnumerator();
			while (enumerator.MoveNext())
			{
				TreeNode tree = (TreeNode)enumerator.Current;
				if (this.EnsureVisible(NodeName, tree))
				{
					break;
				}
			}
		}

		private bool EnsureVisible(string IdNode, TreeNode Tree)
		{
			IEnumerator enumerator = null;
			bool result = false;
			if (Operators.CompareString(Tree.Name, IdNode, true) == 0)
			{
				TreeViewOpt.Focus();
				TreeViewOpt.SelectedNode = Tree;
				Tree.Expand();
				TreeViewOpt.SelectedNode.EnsureVisible();
				return true;
			}
			if (Tree.Nodes.Count > 0)
			{
				try
				{
					enumerator = Tree.Nodes.GetEnumerator();
					while (enumerator.MoveNext())
					{
						TreeNode treeNode = (TreeNode)enumerator.Current;
						result = this.EnsureVisible(IdNode, treeNode);
						if (result)
						{
							result = true;
							break;
						}
					}
				}
				finally
				{
					if (enumerator is IDisposable)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
			}
			return result;
		}

		private string GetNodeName(string Name)
		{
			string result = Name;
			if (Name.IndexOf("|") != -1)
			{
				result = Strings.Left(Name, Name.IndexOf("|"));
			}
			return result;
		}

		private Image GetNodePicture(string Name)
		{
			string pictureName = "";
			Image result;
			if (Name.IndexOf("|") != -1)
			{
				pictureName = Strings.Trim(Name.Substring(Name.IndexOf("|") + 1));
			}
			if (!string.IsNullOrEmpty(pictureName))
			{
				result = Global_funcs.LoadImage(pictureName, true);
			}
			else
			{
				result = new Icon(My.Resources.Resources.Process_Manager_Icon, 32, 32).ToBitmap();
			}
			return result;
		}

		private void UpdatePictureOption()
		{
			ImageOption.Image = this.GetNodePicture(LastOptionNodeSelected.Tag.ToString());
		}
	}
}
