/*
 * Declares Win32 imports and constants for the shell and exposes two public operations.
 * GetCurrentDesktopName finds the calling thread's desktop, reads its name through
 * GetUserObjectInformation and closes the handle. SetThreadExecutionState is called directly with
 * EXECUTION_STATE flags to keep the system or display awake. The STARTUPINFO and
 * PROCESS_INFORMATION layouts and the creation-flag constants match the CreateProcess signature.
 */
using System;
using System.Runtime.InteropServices;

namespace QuaroNor.Desktop
{
    public static class WindowsApi
    {
        [DllImport("user32.dll", EntryPoint = "CloseDesktop")]
        private static extern bool CloseDesktop(IntPtr handle);

        [DllImport("kernel32.dll", EntryPoint = "CreateProcess", CharSet = CharSet.Unicode)]
       private static extern bool CreateProcess(string lpApplicationName, string lpCommandLine, IntPtr lpProcessAttributes, IntPtr lpThreadAttributes, bool bInheritHandles, int dwCreationFlags, IntPtr lpEnvironment, string lpCurrentDirectory, ref STARTUPINFO lpStartupInfo, ref PROCESS_INFORMATION lpProcessInformation);

        [DllImport("kernel32.dll", EntryPoint = "GetCurrentThreadId")]
        private static extern int GetCurrentThreadId();

        [DllImport("user32", EntryPoint = "GetProcessWindowStation", SetLastError = true)]
        private static extern IntPtr GetProcessWindowStation();

        [DllImport("user32.dll", EntryPoint = "GetThreadDesktop")]
        private static extern IntPtr GetThreadDesktop(int dwThreadId);

        [DllImport("user32.dll", EntryPoint = "GetUserObjectInformation", SetLastError = true)]
        private static extern bool GetUserObjectInformation(IntPtr hObj, int nIndex, IntPtr pvInfo, int nLength, ref int lpnLengthNeeded);

        /// <summary>
        /// Returns the previous execution state, or zero on failure. ES_CONTINUOUS combined with
        /// ES_SYSTEM_REQUIRED or ES_DISPLAY_REQUIRED holds that state until a later call with
        /// ES_CONTINUOUS alone. Without ES_CONTINUOUS, the call only resets the idle timer once.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern uint SetThreadExecutionState(EXECUTION_STATE esFlags);

        private const int ABOVE_NORMAL_PRIORITY_CLASS = 0x8000;
        private const int BELOW_NORMAL_PRIORITY_CLASS = 0x4000;
        private const int CREATE_BREAKAWAY_FROM_JOB = 0x1000000;
        private const int CREATE_DEFAULT_ERROR_MODE = 0x4000000;
        private const int CREATE_NEW_CONSOLE = 0x10;
        private const int CREATE_NEW_PROCESS_GROUP = 0x200;
        private const int CREATE_NO_WINDOW = 0x8000000;
        private const int CREATE_PRESERVE_CODE_AUTHZ_LEVEL = 0x2000000;
        private const int CREATE_PROTECTED_PROCESS = 0x40000;
        private const int CREATE_SEPARATE_WOW_VDM = 0x800;
        private const int CREATE_SHARED_WOW_VDM = 0x1000;
        private const int CREATE_SUSPENDED = 0x4;
        private const int CREATE_UNICODE_ENVIRONMENT = 0x400;
        private const int DEBUG_ONLY_THIS_PROCESS = 0x2;
        private const int DEBUG_PROCESS = 0x1;
        private const int DETACHED_PROCESS = 0x8;
        private const int EXTENDED_STARTUPINFO_PRESENT = 0x80000;
        private const int HIGH_PRIORITY_CLASS = 0x80;
        private const int IDLE_PRIORITY_CLASS = 0x40;
        private const int INHERIT_PARENT_AFFINITY = 0x10000;
        private const int NORMAL_PRIORITY_CLASS = 0x20;
        /// <summary>
        /// Holds the same value as NORMAL_PRIORITY_CLASS.
        /// </summary>
        private const int NormalPriorityClass = NORMAL_PRIORITY_CLASS;
        private const int PROCESS_MODE_BACKGROUND_BEGIN = 0x100000;
        private const int PROCESS_MODE_BACKGROUND_END = 0x200000;
        private const int REALTIME_PRIORITY_CLASS = 0x100;
        /// <summary>
        /// Index that asks GetUserObjectInformation for the object's name.
        /// </summary>
        private const int UOI_NAME = 0x2;

        [StructLayout(LayoutKind.Sequential)]
        private struct PROCESS_INFORMATION
        {
            public IntPtr hProcess;
            public IntPtr hThread;
            public int dwProcessId;
            public int dwThreadId;
        }

        /// <summary>
        /// CharSet.Unicode marshals the string fields as wide-character pointers, which matches the
        /// Unicode CreateProcess import.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct STARTUPINFO
        {
            /// <summary>
            /// Must be set to the size of the structure before it is passed to CreateProcess.
            /// </summary>
            public int cb;
            public string lpReserved;
            public string lpDesktop;
            public string lpTitle;
            public int dwX;
            public int dwY;
            public int dwXSize;
            public int dwYSize;
            public int dwXCountChars;
            public int dwYCountChars;
            public int dwFillAttribute;
            public int dwFlags;
            public short wShowWindow;
            public short cbReserved2;
            public IntPtr lpReserved2;
            public IntPtr hStdInput;
            public IntPtr hStdOutput;
            public IntPtr hStdError;
        }

        [Flags]
        public enum EXECUTION_STATE : uint
        {
            ES_AWAYMODE_REQUIRED = 0x00000040,
            /// <summary>
            /// 0x80000000 sets the top bit, and it fits only because the enum is backed by uint.
            /// </summary>
            ES_CONTINUOUS = 0x80000000,
            ES_DISPLAY_REQUIRED = 0x00000002,
            ES_SYSTEM_REQUIRED = 0x00000001
        }

        /// <summary>
        /// Uses the calling thread's desktop, so the result depends on which thread makes the call;
        /// returns null when the handle or the name lookup fails.
        /// </summary>
        public static string GetCurrentDesktopName()
        {
            var threadId = GetCurrentThreadId();
            var desktop = GetThreadDesktop(threadId);
            var name = GetDesktopName(desktop);
            CloseDesktop(desktop);
            return name;
        }

        private static string GetDesktopName(IntPtr desktopHandle)
        {
            {
                // A zero handle means GetThreadDesktop failed, so null is returned without
                // querying.
                if (desktopHandle == IntPtr.Zero)
                    return null;

                int lengthNeeded = 0;
                // Sizing call: with a null buffer of length zero it fails but writes the byte
                // count the name needs, including its terminator, into lengthNeeded.
                GetUserObjectInformation(desktopHandle, UOI_NAME, IntPtr.Zero, 0, ref lengthNeeded);
                // The buffer is sized in bytes from the first call and filled by the second call.
                var nameBuffer = Marshal.AllocHGlobal(lengthNeeded);
                var result = GetUserObjectInformation(desktopHandle, UOI_NAME, nameBuffer, lengthNeeded, ref lengthNeeded);
                // The import uses the default ANSI character set, so the buffer holds single-byte
                // characters and is read as ANSI.
                var desktopName = Marshal.PtrToStringAnsi(nameBuffer);
                // Freed before the result check, so the buffer is released on both the success and
                // the failure path.
                Marshal.FreeHGlobal(nameBuffer);
                if (result == false)
                    return null;
                return desktopName;
            }
        }
    }
}
