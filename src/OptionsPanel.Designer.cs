using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Process_Manager
{
public partial class OptionsPanel : System.Windows.Forms.UserControl
{
    internal virtual PictureBox imgUpdate
    {
        get { return _imgUpdate; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _imgUpdate = value; }
    }

    internal virtual LinkLabel LblLinkUpdate
    {
        get { return _LblLinkUpdate; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _LblLinkUpdate = value; }
    }

    internal virtual TrackBar TrackBarRefreshSpeed
    {
        get { return _TrackBarRefreshSpeed; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TrackBarRefreshSpeed_ValueChanged;
            EventHandler eventHandler1 = ActiveBtApply;
            if (_TrackBarRefreshSpeed != null)
            {
                _TrackBarRefreshSpeed.ValueChanged -= eventHandler;
                _TrackBarRefreshSpeed.Scroll -= eventHandler1;
            }
            _TrackBarRefreshSpeed = value;
            if (_TrackBarRefreshSpeed != null)
            {
                _TrackBarRefreshSpeed.ValueChanged += eventHandler;
                _TrackBarRefreshSpeed.Scroll += eventHandler1;
            }
        }
    }

    internal virtual GroupBox GroupBoxGraphSpeedRefresh
    {
        get { return _GroupBoxGraphSpeedRefresh; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _GroupBoxGraphSpeedRefresh = value; }
    }

    internal virtual Label LblSpeedSlow
    {
        get { return _LblSpeedSlow; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _LblSpeedSlow = value; }
    }

    internal virtual Label LblSpeedFast
    {
        get { return _LblSpeedFast; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _LblSpeedFast = value; }
    }

    internal virtual Label txtIntroRuleApplication1
    {
        get { return _txtIntroRuleApplication1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtIntroRuleApplication1 = value; }
    }

    internal virtual Panel PanelExceptionManagementHelp
    {
        get { return _PanelExceptionManagementHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _PanelExceptionManagementHelp = value; }
    }

    internal virtual PictureBox imgManagementHelp
    {
        get { return _imgManagementHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _imgManagementHelp = value; }
    }

    internal virtual LinkLabel LblLinkExceptionManagementHelp
    {
        get { return _LblLinkExceptionManagementHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _LblLinkExceptionManagementHelp = value; }
    }

    internal virtual RadioButton RadioButtonPerfsAtStartHideWin
    {
        get { return _RadioButtonPerfsAtStartHideWin; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = RadioButtonPerfsAtStartHideWin_CheckedChanged;
            EventHandler eventHandler1 = ActiveBtApply;
            if (_RadioButtonPerfsAtStartHideWin != null)
            {
                _RadioButtonPerfsAtStartHideWin.CheckedChanged -= eventHandler;
                _RadioButtonPerfsAtStartHideWin.Click -= eventHandler1;
            }
            _RadioButtonPerfsAtStartHideWin = value;
            if (_RadioButtonPerfsAtStartHideWin != null)
            {
                _RadioButtonPerfsAtStartHideWin.CheckedChanged += eventHandler;
                _RadioButtonPerfsAtStartHideWin.Click += eventHandler1;
            }
        }
    }

    internal virtual RadioButton RadioButtonPerfsAtStartMinimizedWin
    {
        get { return _RadioButtonPerfsAtStartMinimizedWin; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            if (_RadioButtonPerfsAtStartMinimizedWin != null)
            {
                _RadioButtonPerfsAtStartMinimizedWin.Click -= eventHandler;
            }
            _RadioButtonPerfsAtStartMinimizedWin = value;
            if (_RadioButtonPerfsAtStartMinimizedWin != null)
            {
                _RadioButtonPerfsAtStartMinimizedWin.Click += eventHandler;
            }
        }
    }

    internal virtual RadioButton RadioButtonPerfsAtStartNormalWin
    {
        get { return _RadioButtonPerfsAtStartNormalWin; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            if (_RadioButtonPerfsAtStartNormalWin != null)
            {
                _RadioButtonPerfsAtStartNormalWin.Click -= eventHandler;
            }
            _RadioButtonPerfsAtStartNormalWin = value;
            if (_RadioButtonPerfsAtStartNormalWin != null)
            {
                _RadioButtonPerfsAtStartNormalWin.Click += eventHandler;
            }
        }
    }

    internal virtual Panel PanelPerfsStatsUpdate
    {
        get { return _PanelPerfsStatsUpdate; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _PanelPerfsStatsUpdate = value; }
    }

    internal virtual Label txtRefreshSpeed
    {
        get { return _txtRefreshSpeed; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtRefreshSpeed = value; }
    }

    internal virtual Label txtRefreshSpeedDurationMilliSec
    {
        get { return _txtRefreshSpeedDurationMilliSec; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtRefreshSpeedDurationMilliSec = value; }
    }

    internal virtual Label txtRefreshSpeedDurationSeconds
    {
        get => _txtRefreshSpeedDurationSeconds;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _txtRefreshSpeedDurationSeconds = value;
    }

    internal virtual Label txtRefreshSpeedDurationSecond
    {
        get => _txtRefreshSpeedDurationSecond;

        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _txtRefreshSpeedDurationSecond = value;
    }

    internal virtual CheckBox BoxShowCPUUsageInSystrayInSystray
    {
        get { return _BoxShowCPUUsageInSystrayInSystray; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = CheckBoxShowCPUUsageInSystray_CheckedChanged;
            EventHandler eventHandler1 = ActiveBtApply;
            if (_BoxShowCPUUsageInSystrayInSystray != null)
            {
                _BoxShowCPUUsageInSystrayInSystray.CheckedChanged -= eventHandler;
                _BoxShowCPUUsageInSystrayInSystray.Click -= eventHandler1;
            }
            _BoxShowCPUUsageInSystrayInSystray = value;
            if (_BoxShowCPUUsageInSystrayInSystray != null)
            {
                _BoxShowCPUUsageInSystrayInSystray.CheckedChanged += eventHandler;
                _BoxShowCPUUsageInSystrayInSystray.Click += eventHandler1;
            }
        }
    }

    internal virtual RadioButton RadioButtonCPUUsageUseMainIcon
    {
        get { return _RadioButtonCPUUsageUseMainIcon; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            if (_RadioButtonCPUUsageUseMainIcon != null)
            {
                _RadioButtonCPUUsageUseMainIcon.Click -= eventHandler;
            }
            _RadioButtonCPUUsageUseMainIcon = value;
            if (_RadioButtonCPUUsageUseMainIcon != null)
            {
                _RadioButtonCPUUsageUseMainIcon.Click += eventHandler;
            }
        }
    }

    internal virtual RadioButton RadioButtonCPUUsageNewIco
    {
        get { return _RadioButtonCPUUsageNewIco; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            if (_RadioButtonCPUUsageNewIco != null)
            {
                _RadioButtonCPUUsageNewIco.Click -= eventHandler;
            }
            _RadioButtonCPUUsageNewIco = value;
            if (_RadioButtonCPUUsageNewIco != null)
            {
                _RadioButtonCPUUsageNewIco.Click += eventHandler;
            }
        }
    }

    internal virtual Panel PanelComputePerfs
    {
        get { return _PanelComputePerfs; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _PanelComputePerfs = value; }
    }

    internal virtual Panel PanelShowCPUUsageInSystray
    {
        get { return _PanelShowCPUUsageInSystray; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _PanelShowCPUUsageInSystray = value; }
    }

    internal virtual TextBox TextBoxAverageValueToUse
    {
        get { return _TextBoxAverageValueToUse; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            EventHandler eventHandler1 = TextBoxAverageValueToUse_TextChanged;
            if (_TextBoxAverageValueToUse != null)
            {
                _TextBoxAverageValueToUse.TextChanged -= eventHandler;
                _TextBoxAverageValueToUse.TextChanged -= eventHandler1;
            }
            _TextBoxAverageValueToUse = value;
            if (_TextBoxAverageValueToUse != null)
            {
                _TextBoxAverageValueToUse.TextChanged += eventHandler;
                _TextBoxAverageValueToUse.TextChanged += eventHandler1;
            }
        }
    }

    internal virtual CheckBox BoxShowAverageCPUUsage
    {
        get { return _BoxShowAverageCPUUsage; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = BoxShowAverageCPUUsageInSystray_CheckedChanged;
            EventHandler eventHandler1 = ActiveBtApply;
            if (_BoxShowAverageCPUUsage != null)
            {
                _BoxShowAverageCPUUsage.CheckedChanged -= eventHandler;
                _BoxShowAverageCPUUsage.Click -= eventHandler1;
            }
            _BoxShowAverageCPUUsage = value;
            if (_BoxShowAverageCPUUsage != null)
            {
                _BoxShowAverageCPUUsage.CheckedChanged += eventHandler;
                _BoxShowAverageCPUUsage.Click += eventHandler1;
            }
        }
    }

    internal virtual Label LabelAverageValueToUse
    {
        get { return _LabelAverageValueToUse; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _LabelAverageValueToUse = value; }
    }

    internal virtual Label MessageErrorAverageValueToUse
    {
        get { return _MessageErrorAverageValueToUse; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _MessageErrorAverageValueToUse = value; }
    }

    internal virtual Panel PanelPerfsStatsGUI
    {
        get { return _PanelPerfsStatsGUI; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _PanelPerfsStatsGUI = value; }
    }

    internal virtual GroupBox GroupBoxPerfsIcons
    {
        get { return _GroupBoxPerfsIcons; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _GroupBoxPerfsIcons = value; }
    }

    internal virtual Label TxtPerfsIconsName
    {
        get { return _TxtPerfsIconsName; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _TxtPerfsIconsName = value; }
    }

    internal virtual Label lblPerfsIconsAuthor
    {
        get { return _lblPerfsIconsAuthor; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _lblPerfsIconsAuthor = value; }
    }

    internal virtual ComboBox ComboBoxPerfsIconsSkin
    {
        get { return _ComboBoxPerfsIconsSkin; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ComboBoxPerfsStatsSkin_SelectedIndexChanged;
            if (_ComboBoxPerfsIconsSkin != null)
            {
                _ComboBoxPerfsIconsSkin.SelectedIndexChanged -= eventHandler;
            }
            _ComboBoxPerfsIconsSkin = value;
            if (_ComboBoxPerfsIconsSkin != null)
            {
                _ComboBoxPerfsIconsSkin.SelectedIndexChanged += eventHandler;
            }
        }
    }

    internal virtual Label txtPerfsIconsSelector
    {
        get { return _txtPerfsIconsSelector; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtPerfsIconsSelector = value; }
    }

    internal virtual Label txtPerfsIconsDescription
    {
        get { return _txtPerfsIconsDescription; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtPerfsIconsDescription = value; }
    }

    internal virtual Label txtPerfsIconsDate
    {
        get { return _txtPerfsIconsDate; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtPerfsIconsDate = value; }
    }

    internal virtual Label lblPerfsIconsVersion
    {
        get { return _lblPerfsIconsVersion; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _lblPerfsIconsVersion = value; }
    }

    internal virtual Label txtPerfsIconsVersion
    {
        get { return _txtPerfsIconsVersion; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtPerfsIconsVersion = value; }
    }

    internal virtual Label lblPerfsIconsDescription
    {
        get { return _lblPerfsIconsDescription; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _lblPerfsIconsDescription = value; }
    }

    internal virtual Label lblPerfsIconsDate
    {
        get { return _lblPerfsIconsDate; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _lblPerfsIconsDate = value; }
    }

    internal virtual LinkLabel txtPerfsIconsAuthor
    {
        get { return _txtPerfsIconsAuthor; }

        [MethodImpl(MethodImplOptions.Synchronized)]

        set
        {
            LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = txtPerfsIconsAuthor_LinkClicked;
            if (_txtPerfsIconsAuthor != null)
            {
                _txtPerfsIconsAuthor.LinkClicked -= linkLabelLinkClickedEventHandler;
            }
            _txtPerfsIconsAuthor = value;
            if (_txtPerfsIconsAuthor != null)
            {
                _txtPerfsIconsAuthor.LinkClicked += linkLabelLinkClickedEventHandler;
            }
        }
    }

    internal virtual Label txtEMailPerfsIconsCreator
    {
        get { return _txtEMailPerfsIconsCreator; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtEMailPerfsIconsCreator = value; }
    }

    internal virtual GroupBox GroupBoxPerfsGraphColor
    {
        get { return _GroupBoxPerfsGraphColor; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _GroupBoxPerfsGraphColor = value; }
    }

    internal virtual Label txtCoulGraphCPUAverage
    {
        get { return _txtCoulGraphCPUAverage; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtCoulGraphCPUAverage = value; }
    }

    internal virtual Label boxtxtCoulGraphCPU
    {
        get { return _boxtxtCoulGraphCPU; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            EventHandler eventHandler1 = SetCoulProcess_Click;
            if (_boxtxtCoulGraphCPU != null)
            {
                _boxtxtCoulGraphCPU.BackColorChanged -= eventHandler;
                _boxtxtCoulGraphCPU.Click -= eventHandler1;
            }
            _boxtxtCoulGraphCPU = value;
            if (_boxtxtCoulGraphCPU != null)
            {
                _boxtxtCoulGraphCPU.BackColorChanged += eventHandler;
                _boxtxtCoulGraphCPU.Click += eventHandler1;
            }
        }
    }

    internal virtual Label boxtxtCoulGraphRAM
    {
        get { return _boxtxtCoulGraphRAM; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            EventHandler eventHandler1 = SetCoulProcess_Click;
            if (_boxtxtCoulGraphRAM != null)
            {
                _boxtxtCoulGraphRAM.BackColorChanged -= eventHandler;
                _boxtxtCoulGraphRAM.Click -= eventHandler1;
            }
            _boxtxtCoulGraphRAM = value;
            if (_boxtxtCoulGraphRAM != null)
            {
                _boxtxtCoulGraphRAM.BackColorChanged += eventHandler;
                _boxtxtCoulGraphRAM.Click += eventHandler1;
            }
        }
    }

    internal virtual Label txtCoulGraphRAM
    {
        get { return _txtCoulGraphRAM; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtCoulGraphRAM = value; }
    }

    internal virtual Label txtCoulGraphCPU
    {
        get { return _txtCoulGraphCPU; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtCoulGraphCPU = value; }
    }

    internal virtual Label boxtxtCoulGraphCPUAverage
    {
        get { return _boxtxtCoulGraphCPUAverage; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            EventHandler eventHandler1 = SetCoulProcess_Click;
            if (_boxtxtCoulGraphCPUAverage != null)
            {
                _boxtxtCoulGraphCPUAverage.BackColorChanged -= eventHandler;
                _boxtxtCoulGraphCPUAverage.Click -= eventHandler1;
            }
            _boxtxtCoulGraphCPUAverage = value;
            if (_boxtxtCoulGraphCPUAverage != null)
            {
                _boxtxtCoulGraphCPUAverage.BackColorChanged += eventHandler;
                _boxtxtCoulGraphCPUAverage.Click += eventHandler1;
            }
        }
    }

    internal virtual Panel PanelColorsHelp
    {
        get { return _PanelColorsHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _PanelColorsHelp = value; }
    }

    internal virtual PictureBox imgColorsHelp
    {
        get { return _imgColorsHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _imgColorsHelp = value; }
    }

    internal virtual LinkLabel LblLinkColorsHelp
    {
        get { return _LblLinkColorsHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = LinkToNode;
            if (_LblLinkColorsHelp != null)
            {
                _LblLinkColorsHelp.LinkClicked -= linkLabelLinkClickedEventHandler;
            }
            _LblLinkColorsHelp = value;
            if (_LblLinkColorsHelp != null)
            {
                _LblLinkColorsHelp.LinkClicked += linkLabelLinkClickedEventHandler;
            }
        }
    }

    internal virtual Panel PanelPerfsHelp
    {
        get { return _PanelPerfsHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _PanelPerfsHelp = value; }
    }

    internal virtual PictureBox imgPerfsHelp
    {
        get { return _imgPerfsHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _imgPerfsHelp = value; }
    }

    internal virtual LinkLabel LblLinkPerfsHelp
    {
        get { return _LblLinkPerfsHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = LinkToNode;
            if (_LblLinkPerfsHelp != null)
            {
                _LblLinkPerfsHelp.LinkClicked -= linkLabelLinkClickedEventHandler;
            }
            _LblLinkPerfsHelp = value;
            if (_LblLinkPerfsHelp != null)
            {
                _LblLinkPerfsHelp.LinkClicked += linkLabelLinkClickedEventHandler;
            }
        }
    }

    internal virtual CheckBox BoxDisplayValuePerf
    {
        get { return _BoxDisplayValuePerf; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            if (_BoxDisplayValuePerf != null)
            {
                _BoxDisplayValuePerf.Click -= eventHandler;
            }
            _BoxDisplayValuePerf = value;
            if (_BoxDisplayValuePerf != null)
            {
                _BoxDisplayValuePerf.Click += eventHandler;
            }
        }
    }

    internal virtual CheckBox BoxDisplayCPUNumber
    {
        get { return _BoxDisplayCPUNumber; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            if (_BoxDisplayCPUNumber != null)
            {
                _BoxDisplayCPUNumber.Click -= eventHandler;
            }
            _BoxDisplayCPUNumber = value;
            if (_BoxDisplayCPUNumber != null)
            {
                _BoxDisplayCPUNumber.Click += eventHandler;
            }
        }
    }

    internal virtual Button BtResetColorsPerfs
    {
        get { return _BtResetColorsPerfs; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = RAZ_Colors;
            if (_BtResetColorsPerfs != null)
            {
                _BtResetColorsPerfs.Click -= eventHandler;
            }
            _BtResetColorsPerfs = value;
            if (_BtResetColorsPerfs != null)
            {
                _BtResetColorsPerfs.Click += eventHandler;
            }
        }
    }

    internal virtual Panel PanelPerfsStatsColors
    {
        get { return _PanelPerfsStatsColors; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _PanelPerfsStatsColors = value; }
    }

    internal virtual GroupBox GroupBoxRamPieColor
    {
        get { return _GroupBoxRamPieColor; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _GroupBoxRamPieColor = value; }
    }

    internal virtual Label txtCoulRAMMaxUsed
    {
        get { return _txtCoulRAMMaxUsed; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtCoulRAMMaxUsed = value; }
    }

    internal virtual Label boxtxtCoulRAMFree
    {
        get { return _boxtxtCoulRAMFree; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            EventHandler eventHandler1 = SetCoulProcess_Click;
            if (_boxtxtCoulRAMFree != null)
            {
                _boxtxtCoulRAMFree.BackColorChanged -= eventHandler;
                _boxtxtCoulRAMFree.Click -= eventHandler1;
            }
            _boxtxtCoulRAMFree = value;
            if (_boxtxtCoulRAMFree != null)
            {
                _boxtxtCoulRAMFree.BackColorChanged += eventHandler;
                _boxtxtCoulRAMFree.Click += eventHandler1;
            }
        }
    }

    internal virtual Label boxtxtCoulRAMUsed
    {
        get { return _boxtxtCoulRAMUsed; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ActiveBtApply;
            EventHandler eventHandler1 = SetCoulProcess_Click;
            if (_boxtxtCoulRAMUsed != null)
            {
                _boxtxtCoulRAMUsed.BackColorChanged -= eventHandler;
                _boxtxtCoulRAMUsed.Click -= eventHandler1;
            }
            _boxtxtCoulRAMUsed = value;
            if (_boxtxtCoulRAMUsed != null)
            {
                _boxtxtCoulRAMUsed.BackColorChanged += eventHandler;
                _boxtxtCoulRAMUsed.Click += eventHandler1;
            }
        }
    }

    internal virtual Label txtCoulRAMUsed
    {
        get { return _txtCoulRAMUsed; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtCoulRAMUsed = value; }
    }

    internal virtual Label txtCoulRamFree
    {
        get { return _txtCoulRamFree; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtCoulRamFree = value; }
    }
}
}
