using System;
using System.Runtime.InteropServices;

namespace CairoDesktop.Interop
{
    public enum KnownFolder
    {
        UserProfiles,
        Downloads,
        Profile
    }

    /// <summary>
    /// Paths of the shell's known folders.
    /// </summary>
    public static class KnownFolders
    {
        private static readonly Guid[] KnownFolderIds =
        {
            new Guid("0762D272-C50A-4BB0-A382-697DCD729B80"), // UserProfiles
            new Guid("374DE290-123F-4565-9164-39C4925E467B"), // Downloads
            new Guid("5E6C858F-0E22-4760-9AFE-EA3317B67173")  // Profile
        };

        /// <summary>
        /// The folder's current path; empty when the shell doesn't know it.
        /// </summary>
        public static string GetPath(KnownFolder knownFolder)
        {
            IntPtr path;
            if (NativeMethods.SHGetKnownFolderPath(KnownFolderIds[(int)knownFolder], 0, IntPtr.Zero, out path) != 0)
                return "";
            try
            {
                return Marshal.PtrToStringUni(path);
            }
            finally
            {
                Marshal.FreeCoTaskMem(path);
            }
        }
    }
}
