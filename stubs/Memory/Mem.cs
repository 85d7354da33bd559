/*
 * Replaces the Windows process-memory library (Memory.dll), which calls kernel32. It has only the
 * members that Form1.cs calls, and writes into the other process through /proc/<pid>/mem.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Memory
{
    public class Mem
    {
        private FileStream processMemory;

        /// <summary>Returns the id of a running process with that name, or 0 when none runs.</summary>
        public int GetProcIdFromName(string name)
        {
            Process[] found = Process.GetProcessesByName(name);
            return found.Length > 0 ? found[0].Id : 0;
        }

        /// <summary>
        /// Opens the process's memory for writing. Returns false when pid is 0 or the memory can't
        /// be opened; later writes then do nothing.
        /// </summary>
        public bool OpenProcess(int pid)
        {
            if (pid == 0)
                return false;
            try
            {
                processMemory = new FileStream("/proc/" + pid + "/mem", FileMode.Open, FileAccess.Write);
                return true;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>Writes the bytes at the hex address in code, such as "0x330070030".</summary>
        public bool WriteBytes(string code, byte[] write, string file)
        {
            if (processMemory == null)
                return false;
            processMemory.Seek(Convert.ToInt64(code, 16), SeekOrigin.Begin);
            processMemory.Write(write, 0, write.Length);
            processMemory.Flush();
            return true;
        }
    }
}
