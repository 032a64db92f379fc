using System;

namespace Util.Ext
{
    public static class FilesHelper
    {
        /// <summary>
        /// The folder where the program keeps its files: the one it runs from.
        /// </summary>
        public static string GetFilesPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }
    }
}
