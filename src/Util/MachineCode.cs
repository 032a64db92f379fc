using System;
using System.Security.Cryptography;
using System.Text;

namespace Util.Ext
{
    public static class MachineCode
    {
        /// <summary>
        /// A code for this machine: a hash of what .NET tells of it, so it is the same on every call
        /// and every run.
        /// </summary>
        public static string GetMachineCode()
        {
            string info = Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion.Platform + "|" + Environment.Is64BitOperatingSystem;
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(info));
                return BitConverter.ToString(hash, 0, 8).Replace("-", "");
            }
        }
    }
}
