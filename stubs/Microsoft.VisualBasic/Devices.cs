// Stand-in for Microsoft.VisualBasic.Devices (Mono lacks the VB runtime here): Computer and this machine's memory figures.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.VisualBasic.Devices
{
    public class Computer { }

    public class ComputerInfo
    {
        public ulong TotalPhysicalMemory => Read("MemTotal:", s => s.ullTotalPhys);

        public ulong AvailablePhysicalMemory => Read("MemAvailable:", s => s.ullAvailPhys);

        private static ulong Read(string linuxKey, Func<MEMORYSTATUSEX, ulong> windowsField)
        {
            if (File.Exists("/proc/meminfo"))
                foreach (string line in File.ReadAllLines("/proc/meminfo"))
                    if (line.StartsWith(linuxKey))
                        return ulong.Parse(line.Substring(linuxKey.Length).Replace("kB", "").Trim()) * 1024;
            var status = new MEMORYSTATUSEX { dwLength = (uint)Marshal.SizeOf(typeof(MEMORYSTATUSEX)) };
            GlobalMemoryStatusEx(ref status);
            return windowsField(status);
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct MEMORYSTATUSEX
        {
            public uint dwLength, dwMemoryLoad;
            public ulong ullTotalPhys, ullAvailPhys, ullTotalPageFile, ullAvailPageFile, ullTotalVirtual, ullAvailVirtual, ullAvailExtendedVirtual;
        }

        [DllImport("kernel32.dll")]
        private static extern bool GlobalMemoryStatusEx(ref MEMORYSTATUSEX lpBuffer);
    }
}
