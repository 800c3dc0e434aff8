/*
 * Gives screen sizes for the primary monitor and sets the culture for the whole process.
 * PrimaryMonitorDeviceSize reads raw pixel metrics from the system, while PrimaryMonitorSize
 * divides WPF's screen dimensions by Shell.DpiScaleAdjustment.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Threading;
using CairoDesktop;
using CairoDesktop.Interop;

namespace QuaroNor.Desktop
{
    public static class AppHelper
    {
        public static Size PrimaryMonitorDeviceSize
        {
            // Metrics 0 and 1 are the Win32 primary-screen width and height in pixels.
            get { return new Size(NativeMethods.GetSystemMetrics(0), NativeMethods.GetSystemMetrics(1)); }
        }

        public static Size PrimaryMonitorSize
        {
            get
            {
                return new Size(
                    Convert.ToInt32(System.Windows.SystemParameters.PrimaryScreenWidth / Shell.DpiScaleAdjustment),
                    Convert.ToInt32(System.Windows.SystemParameters.PrimaryScreenHeight / Shell.DpiScaleAdjustment));
            }
        }

        /// <summary>
        /// Sets the culture for the current thread and the defaults for threads created later. An
        /// unknown id makes CreateSpecificCulture throw before anything is changed.
        /// </summary>
        public static void SetAppCulture(string cultureId)
        {
            var culture = CultureInfo.CreateSpecificCulture(cultureId);
            Thread.CurrentThread.CurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
        }
    }
}
