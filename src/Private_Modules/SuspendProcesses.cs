using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;

namespace Process_Manager
{
    sealed class SuspendProcesses
	{/// <summary> 
		/// Needed by all processes to be capable of being suspended
		/// </summary>
		[Flags()]
		private enum ThreadAccess : int
		{
            TERMINATE = 0x1,
            SUSPEND_RESUME = 0x2,
            GET_CONTEXT = 0x8,
            SET_CONTEXT = 0x10,
            SET_INFORMATION = 0x20,
            QUERY_INFORMATION = 0x40,
            SET_THREAD_TOKEN = 0x80,
            IMPERSONATE = 0x100,
            DIRECT_IMPERSONATION = 0x200
        }

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern IntPtr OpenThread(ThreadAccess dwDesiredAccess, bool bInheritHandle, uint dwThreadId);

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern uint SuspendThread(IntPtr hThread);

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern int ResumeThread(IntPtr hThread);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool CloseHandle(IntPtr hObject);


        public static List<int> SuspendProcessesList = new List<int>();

		public static void SuspendProcess(int PID)
		{
            IntPtr pOpenThread;

            Process process = Global_funcs.Secure_GetProcessById(PID);
            if (string.Compare(process.ProcessName, string.Empty, true) == 0)
            {
                process.Dispose();
                process = null;
                return;
            }

            foreach (ProcessThread pT in process.Threads)
            {

                pOpenThread = OpenThread(ThreadAccess.SUSPEND_RESUME, false, (uint) pT.Id);

                if (pOpenThread == IntPtr.Zero)
                {
                    break;
                }

                SuspendThread(pOpenThread);
                CloseHandle(pOpenThread);

            }

            pOpenThread = IntPtr.Zero;

            process.Dispose();
            process = null;

		}


        public static void ResumeProcess(int PID)
        {
            IntPtr pOpenThread;

            Process process = Process.GetProcessById(PID);
            if (string.Compare(process.ProcessName, string.Empty, true) == 0)
            {
                return;
            }

            foreach (ProcessThread pT in process.Threads)
            {

                pOpenThread = OpenThread(ThreadAccess.SUSPEND_RESUME, false, (uint) pT.Id);

                if (pOpenThread == IntPtr.Zero)
                {
                    break;
                }

                ResumeThread(pOpenThread);
                CloseHandle(pOpenThread);

            }

            pOpenThread = IntPtr.Zero;
            process.Dispose();
            process = null;

        }
	}
}
