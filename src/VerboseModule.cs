using System;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
namespace Process_Manager
{
	[OptionText()]
	internal class VerboseModule
	{
		private bool EstInitJournalisation;
		private string sFileNameJournalisation;
		private FileStream fsJournalisation;
		private StreamWriter swJournalisation;
		private bool EstInitCrashInfos;
		private static readonly object LockVerbose = RuntimeHelpers.GetObjectValue(new object());
		private static readonly object LockCrash = RuntimeHelpers.GetObjectValue(new object());
		private static readonly object LockJournalise = RuntimeHelpers.GetObjectValue(new object());


		private void InitJournalisation (GlobalVars.LogType Mode)
		{
			try {
				object tmp1 = LockJournalise;
				ObjectFlowControl.CheckForSyncLockOnValueType(tmp1);
				lock (tmp1)
				{
					if (!Directory.Exists((GlobalVars.constPM_ApplicationStoragePath + "logs"))) {
						Directory.CreateDirectory((GlobalVars.constPM_ApplicationStoragePath + "logs"));
					}
					if ((Mode == GlobalVars.LogType.LogByDay)) {
						sFileNameJournalisation = (GlobalVars.constPM_ApplicationStoragePath + "logs" + Path.DirectorySeparatorChar + "log " + Conversions.ToString(DateAndTime.Now.Year) + "-" + Conversions.ToString(DateAndTime.Now.Month) + "-" + Conversions.ToString(DateAndTime.Now.Day) + ".txt");
					} else {
						sFileNameJournalisation = (GlobalVars.constPM_ApplicationStoragePath + "logs" + Path.DirectorySeparatorChar + "log.txt");
					}
					fsJournalisation = new FileStream(sFileNameJournalisation, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);
					fsJournalisation.Seek(fsJournalisation.Length, System.IO.SeekOrigin.Begin);
					swJournalisation = new StreamWriter(fsJournalisation);
					swJournalisation.WriteLine("");
					swJournalisation.WriteLine(("[" + (DateAndTime.Now.ToString()).Trim() + "] Log file - " + GlobalVars.PM_GlobalVersion));
					swJournalisation.WriteLine("");
					swJournalisation.Flush();
					EstInitJournalisation = true;
				}
			} catch (Exception exJournalisation) {
				ProjectData.SetProjectError(exJournalisation);
				Exception ex = exJournalisation;
				ProjectData.ClearProjectError();
			}
		}


		public void Journalise (PM_Process ProcessToLog, string Message)
		{
			if (!EstInitJournalisation) {
				InitJournalisation(GlobalVars.MyPM_options.UseLog);
			}
			Message = (ProcessToLog.ProcessName + " (" + Conversions.ToString(ProcessToLog.Id) + ") " + Message);
			DoJournalise(Message);
		}

		public void Journalise (Process ProcessToLog, string Message)
		{
			if (!EstInitJournalisation) {
				InitJournalisation(GlobalVars.MyPM_options.UseLog);
			}
			Message = (ProcessToLog.ProcessName + " (" + Conversions.ToString(ProcessToLog.Id) + ") " + Message);
			DoJournalise(Message);
		}

		private void DoJournalise (string Message)
		{
			if (!EstInitJournalisation) {
				return;
			}
			try {
				object tmp1 = LockJournalise;
				ObjectFlowControl.CheckForSyncLockOnValueType(tmp1);
				lock (tmp1)
				{
					swJournalisation.WriteLine(("[" + (DateAndTime.Now.ToString()).Trim() + "." + Conversions.ToString(DateAndTime.Now.Millisecond) + "] " + Message));
					swJournalisation.Flush();
				}
				return;
			} catch (Exception exJournalisation) {
				ProjectData.SetProjectError(exJournalisation);
				Exception ex = exJournalisation;
				ProjectData.ClearProjectError();
				return;
			}
		}


		public void DoVerboseCrash (string Chaine)
		{
			string sFileName = (GlobalVars.constPM_ApplicationStoragePath + "CrashInfo " + Conversions.ToString(DateAndTime.Now.Year) + "-" + Conversions.ToString(DateAndTime.Now.Month) + "-" + Conversions.ToString(DateAndTime.Now.Day) + ".txt");
			FileStream fsVerboseCrash;
			StreamWriter swVerboseCrash;
			try {
				object tmp1 = LockCrash;
				ObjectFlowControl.CheckForSyncLockOnValueType(tmp1);
				lock (tmp1)
				{
					if (!File.Exists(sFileName)) {
						fsVerboseCrash = new FileStream(sFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
						swVerboseCrash = new StreamWriter(fsVerboseCrash);
						swVerboseCrash.WriteLine("");
						swVerboseCrash.WriteLine(("[" + (DateAndTime.Now.ToString()).Trim() + "] CRASH FILE - " + GlobalVars.PM_GlobalVersion));
						swVerboseCrash.WriteLine("");
						swVerboseCrash.Flush();
					} else {
						fsVerboseCrash = new FileStream(sFileName, System.IO.FileMode.Open, System.IO.FileAccess.Write);
						fsVerboseCrash.Seek(fsVerboseCrash.Length, System.IO.SeekOrigin.Begin);
						swVerboseCrash = new StreamWriter(fsVerboseCrash);
					}
					swVerboseCrash.WriteLine(("[" + (DateAndTime.Now.ToString()).Trim() + "." + Conversions.ToString(DateAndTime.Now.Millisecond) + "] " + Chaine));
					swVerboseCrash.Flush();
					fsVerboseCrash.Close();
					EstInitCrashInfos = true;
				}
			} catch (Exception exJournalisation) {
				ProjectData.SetProjectError(exJournalisation);
				Exception ex = exJournalisation;
				ProjectData.ClearProjectError();
			}
		}

		public void TerminateVerbose ()
		{
			try {
				object tmp1 = LockJournalise;
				ObjectFlowControl.CheckForSyncLockOnValueType(tmp1);
				lock (tmp1)
				{
					if (EstInitJournalisation) {
						swJournalisation.WriteLine("");
						swJournalisation.WriteLine(("[" + (DateAndTime.Now.ToString()).Trim() + "] === Ending log file - " + GlobalVars.PM_GlobalVersion));
						swJournalisation.WriteLine("");
						swJournalisation.Flush();
						fsJournalisation.Close();
					}
				}
			} catch (Exception eJournalisation) {
				ProjectData.SetProjectError(eJournalisation);
				Exception ex = eJournalisation;
				ProjectData.ClearProjectError();
			} finally {
				EstInitJournalisation = false;
			}

			try {
				object tmp1 = LockCrash;
				ObjectFlowControl.CheckForSyncLockOnValueType(tmp1);
				lock (tmp1)
				{
					if (EstInitCrashInfos) {
						DoVerboseCrash("");
						DoVerboseCrash(("ENDING CRASH FILE - " + GlobalVars.PM_GlobalVersion));
					}
				}
			} catch (Exception eVerboseCrash) {
				ProjectData.SetProjectError(eVerboseCrash);
				Exception ex = eVerboseCrash;
				ProjectData.ClearProjectError();
			} finally {
				EstInitCrashInfos = false;
			}
		}
	}
}
