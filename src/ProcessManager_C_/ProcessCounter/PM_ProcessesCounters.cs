using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Process_Manager
{
    [OptionText()]
    public class PM_ProcessesCounters
    {
        private const string cFileNameProcessCounter = "ProcessCount.txt";
        private Dictionary<string, ProcessCount> _ProcessesCounterList;

        private PM_ProcessesCounters() {
            BinaryFormatter myBinaryFormatter = new BinaryFormatter();
            myBinaryFormatter.Binder = new ProcessCountBinder();
            FileStream myFileStream = null;

            if (File.Exists(PM_AccessPath.GetPMApplicationStoragePath() + cFileNameProcessCounter))
            {
                try
                {
                    myFileStream = new FileStream(PM_AccessPath.GetPMApplicationStoragePath() + cFileNameProcessCounter, FileMode.Open);
                    object myBinaryFormatterObject = myBinaryFormatter.Deserialize(myFileStream);
                    _ProcessesCounterList = (Dictionary<string, ProcessCount>)myBinaryFormatterObject;

                    //Reset date process atm
                    if (DateTime.Equals(File.GetLastWriteTime(PM_AccessPath.GetPMApplicationStoragePath() + cFileNameProcessCounter).Date, DateAndTime.Now.Date) == false)
                    {
                        foreach (string AProcess in _ProcessesCounterList.Keys)
                            _ProcessesCounterList[AProcess].LaunchToday = 0;
                    }
                        
                }
                catch (Exception exSer)
                {
                    _ProcessesCounterList = new Dictionary<string, ProcessCount>();
                }
                finally
                {
                    if (myFileStream != null)
                        myFileStream.Close();
                }
            }
            else
                _ProcessesCounterList = new Dictionary<string, ProcessCount>();
        }

        private static PM_ProcessesCounters instance = null;
        private static readonly object mylock = new object();
        private static PM_ProcessesCounters GetInstance() {
            lock (mylock){
                if (instance == null)
                    instance = new PM_ProcessesCounters();
                return instance;
            }
        }

        public static Dictionary<string, ProcessCount> GetProcessCounterList { 
            get
            {
                return GetInstance()._ProcessesCounterList;
            }
        }

        public static DateTime GetDateCounters
        {
            get
            {
                if (File.Exists(PM_AccessPath.GetPMApplicationStoragePath() + cFileNameProcessCounter))
                    return File.GetCreationTime(PM_AccessPath.GetPMApplicationStoragePath() + cFileNameProcessCounter);
                else
                    return DateAndTime.Today;
            }
        }

        [Serializable()]
        [OptionText()]
        public class ProcessCount {
            public int LaunchToday;
            public int LaunchGlobal;

            public ProcessCount()
            {
                LaunchToday = 0;
                LaunchGlobal = 0;
            }
        }

        private sealed class ProcessCountBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type foundType = Type.GetType(typeName + ", " + assemblyName);
                if (foundType != null &&
                    (foundType == typeof(Dictionary<string, ProcessCount>) ||
                     foundType == typeof(ProcessCount) ||
                     foundType == typeof(KeyValuePair<string, ProcessCount>) ||
                     foundType == typeof(KeyValuePair<string, ProcessCount>[]) ||
                     foundType == EqualityComparer<string>.Default.GetType()))
                    return foundType;
                throw new SerializationException("Unexpected type in counter file: " + typeName);
            }
        }
        

        public static void IncrementCounter(PM_Process Process, bool UpdateDailyOnly = false) {
            Dictionary<string, ProcessCount> CounterList = GetInstance()._ProcessesCounterList;
            string CompVal;
            if (String.IsNullOrEmpty(Process.Path))
                CompVal = Process.ProcessName;
            else
                CompVal = Process.Path;

            if (String.IsNullOrEmpty(CompVal))
                return;

            CompVal = CompVal.ToLower();

            lock (mylock) {
                if (CounterList.ContainsKey(CompVal) == false)
                    CounterList.Add(CompVal, new ProcessCount());

                CounterList[CompVal].LaunchToday++;
                if (UpdateDailyOnly==false)
                    CounterList[CompVal].LaunchGlobal++;
            }
        }

        public static void ResetCounters(bool ResetAllCounters = false) {
            Dictionary<string, ProcessCount> CounterList = GetInstance()._ProcessesCounterList;
            lock (mylock) {
                foreach (string key in CounterList.Keys)
                {
                    CounterList[key].LaunchToday = 0;
                    if (ResetAllCounters)
                        CounterList[key].LaunchGlobal = 0;
                }
            }

            //rescan
            foreach (PM_Process prc in GlobalVars.MyPM_Processes.GetProcesses().Values)
                IncrementCounter(prc, !ResetAllCounters);

            if (ResetAllCounters == false)
                SaveProcessesCounterList();
            else
                ResetDateCounters();
        }

        public static void RemoveCounterEntry(string Path) {
            Dictionary<string, ProcessCount> CounterList = GetInstance()._ProcessesCounterList;
            lock (mylock) {
                if (CounterList.ContainsKey(Path))
                    CounterList.Remove(Path);
            }
            SaveProcessesCounterList();
        }


        public static void ResetDateCounters()
        {
            if (File.Exists(PM_AccessPath.GetPMApplicationStoragePath() + cFileNameProcessCounter))
                File.Delete(PM_AccessPath.GetPMApplicationStoragePath() + cFileNameProcessCounter);
            SaveProcessesCounterList();
        }

        public static void SaveProcessesCounterList() {
            BinaryFormatter myBinaryFormatter = new BinaryFormatter();
            if (GetInstance()._ProcessesCounterList != null)
            {
                FileStream myFileStream = new FileStream(
                                    PM_AccessPath.GetPMApplicationStoragePath() + cFileNameProcessCounter, FileMode.OpenOrCreate);
                try
                {
                    myBinaryFormatter.Serialize(myFileStream, GetInstance()._ProcessesCounterList);
                }
                catch (Exception ex) { System.Threading.Thread.Sleep(250); 
                    try { myBinaryFormatter.Serialize(myFileStream, GetInstance()._ProcessesCounterList); }
                    catch (Exception ex2) { }
                }
                finally { myFileStream.Close(); }
            }
        }
    }
}
