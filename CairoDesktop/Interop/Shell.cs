using System;
using System.Diagnostics;
using System.IO;

namespace CairoDesktop.Interop
{
    /// <summary>
    /// Shell helpers: starting files, z-order and DPI.
    /// </summary>
    public static class Shell
    {
        private static readonly IntPtr HWND_BOTTOM = new IntPtr(1);
        private const uint SWP_NOSIZE = 0x0001;
        private const uint SWP_NOMOVE = 0x0002;
        private const uint SWP_NOACTIVATE = 0x0010;
        private const int LOGPIXELSX = 88;
        private const int LOGPIXELSY = 90;

        /// <summary>
        /// Puts the window at the bottom of the z-order without moving, sizing or activating it.
        /// </summary>
        public static void ShowWindowBottomMost(IntPtr handle)
        {
            NativeMethods.SetWindowPos(handle, HWND_BOTTOM, 0, 0, 0, 0, SWP_NOSIZE | SWP_NOMOVE | SWP_NOACTIVATE);
        }

        /// <summary>
        /// Starts the file through the shell, as if it were opened in Explorer.
        /// </summary>
        public static void StartProcess(string filename)
        {
            StartProcess(filename, "");
        }

        public static void StartProcess(string filename, string args)
        {
            Process.Start(new ProcessStartInfo(filename, args) { UseShellExecute = true });
        }

        /// <summary>
        /// True for an existing file or folder.
        /// </summary>
        public static bool Exists(string filename)
        {
            return File.Exists(filename) || Directory.Exists(filename);
        }

        /// <summary>
        /// The factor from device-independent units to pixels at the screen's DPI.
        /// </summary>
        public static double DpiScaleAdjustment
        {
            get
            {
                int dpiX, dpiY;
                ScreenDpi(out dpiX, out dpiY);
                return dpiX / 96.0;
            }
        }

        /// <summary>
        /// Converts device-independent units to pixels at the screen's DPI.
        /// </summary>
        public static void TransformToPixels(int unitX, int unitY, out int pixelX, out int pixelY)
        {
            int dpiX, dpiY;
            ScreenDpi(out dpiX, out dpiY);
            pixelX = unitX * dpiX / 96;
            pixelY = unitY * dpiY / 96;
        }

        private static void ScreenDpi(out int dpiX, out int dpiY)
        {
            IntPtr hdc = NativeMethods.GetDC(IntPtr.Zero);
            dpiX = NativeMethods.GetDeviceCaps(hdc, LOGPIXELSX);
            dpiY = NativeMethods.GetDeviceCaps(hdc, LOGPIXELSY);
            NativeMethods.ReleaseDC(IntPtr.Zero, hdc);
        }
    }
}
