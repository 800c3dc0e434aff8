/*
 * Expands brace-delimited folder macros such as {WIN_DIR} or {PF_DIR} into absolute paths, each
 * ending in a separator. Program Files locations come from GetWindowsPath, which reads the machine
 * registry and falls back to a default on the Windows drive root. Doubled backslashes are
 * collapsed last, so a macro followed by its own separator yields one.
 */
using System;
using System.IO;
using Microsoft.Win32;
using CairoDesktop.Interop;

namespace QuaroNor.Desktop.Helpers
{
    public static class MacrosResolver
    {
        private const string WindowsKeyPath = @"Software\Microsoft\Windows\CurrentVersion";

        public static string Resolve(string str)
        {
            string res = str;

            string winDir = IncludeTrailingBackSlash(Environment.GetFolderPath(Environment.SpecialFolder.Windows));
            res = res.Replace("{WIN_DIR}", winDir);
            
            res = res.Replace("{SYS_DIR}", IncludeTrailingBackSlash(Environment.SystemDirectory));
            
            res = res.Replace("{PROFILES_DIR}", IncludeTrailingBackSlash(KnownFolders.GetPath(KnownFolder.UserProfiles)));
            res = res.Replace("{DESKTOP_DIR}", IncludeTrailingBackSlash(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory)));
            res = res.Replace("{DOCUMENTS_DIR}", IncludeTrailingBackSlash(Environment.GetFolderPath(Environment.SpecialFolder.Personal)));
            res = res.Replace("{DOWNLOAD_DIR}", IncludeTrailingBackSlash(KnownFolders.GetPath(KnownFolder.Downloads)));
            res = res.Replace("{USERPROFILE_DIR}", IncludeTrailingBackSlash(KnownFolders.GetPath(KnownFolder.Profile)));

            // The drive root of the Windows folder ("C:\Windows\" gives "C:\") anchors the Program
            // Files defaults used when the registry has no value.
            string systemRoot = Path.GetPathRoot(winDir);
            if (string.IsNullOrEmpty(systemRoot))
            {
                systemRoot = @"C:\";
            }
            string pfDirDefaultValue = systemRoot + "Program Files";
            string pfDir = IncludeTrailingBackSlash(GetWindowsPath("ProgramFilesDir", pfDirDefaultValue));
            res = res.Replace("{PF_DIR}", pfDir);

            // A 32-bit OS has no separate x86 folder, so {PF86_DIR} resolves to the {PF_DIR} path.
            if (Environment.Is64BitOperatingSystem)
            {
                string pf86DefValue = systemRoot + "Program Files (x86)";
                string pf86Dir = IncludeTrailingBackSlash(GetWindowsPath("ProgramFilesDir (x86)", pf86DefValue));
                res = res.Replace("{PF86_DIR}", pf86Dir);
            }
            else
            {
                res = res.Replace("{PF86_DIR}", pfDir);
            }

            // Collapsing would shorten a leading UNC "\\server" to "\server", so one backslash is
            // restored in front; "C:\Windows\\notepad.exe" becomes "C:\Windows\notepad.exe".
            res = (res.StartsWith(@"\\") ? @"\" : "") + res.Replace(@"\\", @"\");
                
            return res;
        }

        /// <summary>
        /// The 64-bit registry view gives the native Program Files entries even in a 32-bit
        /// process; a missing key or value, or any exception, keeps the default.
        /// </summary>
        static string GetWindowsPath(string pathName, string defaultValue)
        {
            string res = defaultValue;
            try
            {
                using (RegistryKey hkml = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    using (RegistryKey key = hkml.OpenSubKey(WindowsKeyPath, false))
                    {
                        if (key != null)
                        {
                            object pf = key.GetValue(pathName);
                            if (pf != null)
                            {
                                res = pf as string;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return res;
        }

        /// <summary>
        /// "C:\Windows" and "C:\Windows\" both give "C:\Windows\".
        /// </summary>
        static string IncludeTrailingBackSlash(string path)
        {
            string res = path;
            if (!res.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                res += Path.DirectorySeparatorChar;
            }
            return res;
        }
    }
}
