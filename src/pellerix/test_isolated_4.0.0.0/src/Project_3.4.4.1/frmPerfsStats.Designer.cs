using System;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Process_Manager
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FenetrePerfsAndStats : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private readonly double _TotalRAM;
		private double _RamMaxUsed;
		private FormWindowState _LastWindowState;
		public bool ManageAutoOpenAtStart;
		private StatsValues MyStatsValues;
		private int LastCPUSelected;
		private PM_Camembert RamCamembert;
		private const int constDecalageCamembertVert = 5;
		private const int constDecalageCamembertHoriz = 10;
		private const int constTailleCamembert = 115;
		private ManagementClass CPUInfos_Processors;
		private ManagementObjectCollection CPUInfos_CPUInstances;
		private System.Threading.Thread ThreadStartGraph1;
		private System.Threading.Thread ThreadStartInfos1;
		private const int cCol_PId = 1;
		private const int cCol_CPU = 2;
		private const int cCol_CPUGlobal = 3;

		private void LaunchGraphsCPUSeparate()
		{
			int lastIndex = PanelCPUS.Controls.Count - 1;
			System.Threading.Thread.BeginCriticalRegion();
			for (int index = 0; index <= lastIndex; index++) {
				object control = PanelCPUS.Controls[index];
				if (control.GetType().Name.Equals("GraphicDrawer")) {
					((Process_Manager.GraphMonitor.GraphicDrawer)control).Start();
				}
			}
			System.Threading.Thread.EndCriticalRegion();
			LaunchGraphsCPUGlobalAndMemory();
		}

		private void LaunchGraphsCPUGlobalAndMemory()
		{
			InstantCPU.Start();
			HistoricGraphMemory.Start();
			InstantMemory.Start();
			this.Cursor = Cursors.Default;
		}

		private void InitCPUPanel()
		{
			PanelCPUS.ColumnStyles.Clear();
			if (GlobalVars.iNbCPU <= 4) {
				PanelCPUS.ColumnCount = GlobalVars.iNbCPU;
				for (int column = 1; column <= GlobalVars.iNbCPU; column++) {
					PanelCPUS.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, (float)(100d / GlobalVars.iNbCPU)));
				}
			} else if (GlobalVars.iNbCPU <= 8) {
				PanelCPUS.ColumnCount = GlobalVars.iNbCPU / 2;
				if (GlobalVars.iNbCPU % 2 != 0) {
					PanelCPUS.ColumnCount = PanelCPUS.ColumnCount + 1;
				}
				int columnCount = PanelCPUS.ColumnCount;
				for (int column = 1; column <= columnCount; column++) {
					PanelCPUS.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, (float)(100d / GlobalVars.iNbCPU)));
				}
				PanelCPUS.RowStyles.Clear();
				PanelCPUS.RowCount = 2;
				PanelCPUS.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
				PanelCPUS.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
				this.MinimumSize = new Size(MinimumSize.Width, Convert.ToInt32(MinimumSize.Height + InstantCPU.Height / 2d));
				if (this.Height < Convert.ToInt32(MinimumSize.Height + InstantCPU.Height / 2d)) {
					Size = MinimumSize;
				}
				TableLayoutPanel_PerfsGraphInfos.RowStyles[0].SizeType = SizeType.Percent;
				TableLayoutPanel_PerfsGraphInfos.RowStyles[0].Height = 60f;
				TableLayoutPanel_PerfsGraphInfos.RowStyles[1].SizeType = SizeType.Percent;
				TableLayoutPanel_PerfsGraphInfos.RowStyles[1].Height = 40f;
			} else {
				PanelCPUS.ColumnCount = 8;
				for (int column = 1; column <= 8; column++) {
					PanelCPUS.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
				}
				PanelCPUS.RowStyles.Clear();
				PanelCPUS.RowCount = GlobalVars.iNbCPU / 8;
				if (GlobalVars.iNbCPU % 8 != 0) {
					PanelCPUS.RowCount = PanelCPUS.RowCount + 1;
				}
				int rowCount = PanelCPUS.RowCount;
				for (int row = 0; row <= rowCount; row++) {
					PanelCPUS.RowStyles.Add(new RowStyle(SizeType.Percent, (float)(100d / PanelCPUS.RowCount)));
				}
				this.MinimumSize = new Size(MinimumSize.Width, Convert.ToInt32(MinimumSize.Height + InstantCPU.Height));
				if (this.Height < Convert.ToInt32(MinimumSize.Height + InstantCPU.Height)) {
					Size = MinimumSize;
				}
				TableLayoutPanel_PerfsGraphInfos.RowStyles[0].SizeType = SizeType.Percent;
				TableLayoutPanel_PerfsGraphInfos.RowStyles[1].SizeType = SizeType.Percent;
				if (PanelCPUS.RowCount == 2) {
					TableLayoutPanel_PerfsGraphInfos.RowStyles[0].Height = 60f;
					TableLayoutPanel_PerfsGraphInfos.RowStyles[1].Height = 40f;
				} else if (PanelCPUS.RowCount >= 3) {
					TableLayoutPanel_PerfsGraphInfos.RowStyles[0].Height = 65f;
					TableLayoutPanel_PerfsGraphInfos.RowStyles[1].Height = 35f;
				}
			}
		}

		private void LoadCPUPanel()
		{
			int row = -1;
			int column = -1;
			for (int cpu = 1; cpu <= GlobalVars.iNbCPU; cpu++) {
				Process_Manager.GraphMonitor.GraphicDrawer graph = new Process_Manager.GraphMonitor.GraphicDrawer();
				graph.GraphType = Process_Manager.GraphMonitor.GraphicType.Historical;
				graph.CPUId = cpu - 1;
				graph.Counter = Process_Manager.GraphMonitor.CounterDevice.ProcessorUsagePerCPU;
				graph.DisplayValue = true;
				graph.Margin = new Padding(1);
				graph.Top = 0;
				graph.Left = 0;
				graph.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
				graph.ContextMenuStrip = ContextMenuPerfsStats;
				if (GlobalVars.iNbCPU <= 4) {
					PanelCPUS.Controls.Add(graph, cpu - 1, 0);
				} else if (GlobalVars.iNbCPU <= 8) {
					if ((cpu - 1) % PanelCPUS.ColumnCount == 0) {
						column = 0;
						row++;
					} else {
						column++;
					}
					PanelCPUS.Controls.Add(graph, column, row);
				} else {
					if ((cpu - 1) % 8 == 0) {
						column = 0;
						row++;
					} else {
						column++;
					}
					PanelCPUS.Controls.Add(graph, column, row);
				}
			}
		}

		private void ToolStripMenuItemProcessUsingCPUGlobal_Click(object sender, EventArgs e)
		{
			Global_funcs.ShowWinProps(GlobalVars.MyPM_Processes.GetProcessIdUsingTooManyCPU(-1), "TabPerfsAndGraphs");
		}

		private void ToolStripMenuItemProcessUsingCPUThisCPU_Click(object sender, EventArgs e)
		{
			if (ToolStripMenuItemProcessUsingCPUThisCPU.Tag.ToString() != "-1") {
				Global_funcs.ShowWinProps(GlobalVars.MyPM_Processes.GetProcessIdUsingTooManyCPU(Conversions.ToInteger(ToolStripMenuItemProcessUsingCPUThisCPU.Tag)), "TabPerfsAndGraphs");
			}
		}

		private void UpdateCPUNames()
		{
			int graphIndex = 0;
			int cpuNumber = 1;
			int lastIndex = PanelCPUS.Controls.Count - 1;
			for (int index = 0; index <= lastIndex; index++) {
				object control = PanelCPUS.Controls[index];
				if (control.GetType().Name.Equals("GraphicDrawer")) {
					Process_Manager.GraphMonitor.GraphicDrawer graph = (Process_Manager.GraphMonitor.GraphicDrawer)control;
					graph.CPUName = "CPU " + Conversions.ToString(cpuNumber);
					if (GlobalVars.MyPM_options.Cpu_HT_Capable == TriState.True && graphIndex % 2 != 0) {
						cpuNumber--;
						graph.CPUName = "HT " + Conversions.ToString(cpuNumber);
					}
					graphIndex++;
					cpuNumber++;
				}
			}
		}

		private void LaunchCPUInfos()
		{
			try {
				CPUInfos_Processors = new ManagementClass("Win32_Processor");
				CPUInfos_CPUInstances = CPUInfos_Processors.GetInstances();
				lblCPUClock.Text = GetProcessorSpeed();
				lblProcessorName.Text = GetProcessorName();
			} catch (NotImplementedException) {
			}
			lblNbCPU.Text = GlobalVars.iNbCPU.ToString();
			if (BoxLoading != null) {
				BoxLoading.Dispose();
				BoxLoading = null;
			}
			UpdateProcessorSpeed();
		}

		private string GetProcessorSpeed()
		{
			string speed = "--";
			foreach (ManagementObject cpu in CPUInfos_CPUInstances) {
				try {
					speed = cpu.Properties["CurrentClockSpeed"].Value.ToString();
				} catch (Exception) {
				}
				break;
			}
			double value;
			if (double.TryParse(speed, out value)) {
				if (value > 1000d) {
					speed = Math.Round(value / 1000d, 2).ToString() + " GHz";
				} else {
					speed = Conversions.ToString(value) + " MHz";
				}
			}
			return speed;
		}

		private string GetProcessorName()
		{
			string name = "";
			foreach (ManagementObject cpu in CPUInfos_CPUInstances) {
				try {
					name = cpu.Properties["Name"].Value.ToString();
				} catch (Exception) {
				}
				break;
			}
			for (int spaces = 10; spaces >= 3; spaces--) {
				name = name.Replace(new string(' ', spaces), Environment.NewLine);
			}
			return name;
		}

		private void UpdateProcessorSpeed()
		{
			Stopwatch watch = new Stopwatch();
			watch.Start();
			while (true) {
				watch.Stop();
				int elapsed = (int)watch.ElapsedMilliseconds;
				if (elapsed > 5000) {
					elapsed = 4999;
				}
				System.Threading.Thread.Sleep(5000 - elapsed);
				watch.Reset();
				watch.Start();
				try {
					CPUInfos_CPUInstances = CPUInfos_Processors.GetInstances();
					lblCPUClock.Text = GetProcessorSpeed();
				} catch (Exception) {
				}
			}
		}

		private void TabProcessesCounter_Enter(object sender, EventArgs e)
		{
			DateTime dateCounters = PM_ProcessesCounters.GetDateCounters;
			if (!dateCounters.Equals(DateTime.MinValue)) {
				LblDateCounters.Text = PM_ProcessesCounters.GetDateCounters.ToShortDateString();
			} else {
				LblDateCounters.Text = " -- ";
			}
			LblDateCounters.Left = TxtDateCounters.Left + TxtDateCounters.Width + 2;
			ProcessesCountersList.Select();
		}

		private void UpdateProcessesCounters()
		{
			if (WindowState != FormWindowState.Minimized) {
				if (!this.Visible) {
					return;
				}
				if (ContextMenuProcessesCounters.Visible) {
					return;
				}
				UpdateListingProcessesCounters();
			}
		}
	}
}
