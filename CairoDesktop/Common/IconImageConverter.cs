using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using CairoDesktop.Interop;

namespace CairoDesktop.Common
{
    /// <summary>
    /// Icons of files as WPF images.
    /// </summary>
    public static class IconImageConverter
    {
        private const uint SHGFI_ICON = 0x100;
        private const uint SHGFI_LARGEICON = 0x0;
        private const uint SHGFI_SMALLICON = 0x1;

        /// <summary>
        /// The shell's icon for the file; size 2 is the large one. The default icon when the shell has none.
        /// </summary>
        public static ImageSource GetImageFromAssociatedIcon(string filename, int size)
        {
            var info = new NativeMethods.SHFILEINFO();
            NativeMethods.SHGetFileInfo(filename, 0, ref info, (uint)Marshal.SizeOf(info), SHGFI_ICON | (size == 2 ? SHGFI_LARGEICON : SHGFI_SMALLICON));
            if (info.hIcon == IntPtr.Zero)
                return GetDefaultIcon();
            try
            {
                var image = Imaging.CreateBitmapSourceFromHIcon(info.hIcon, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
                image.Freeze();
                return image;
            }
            finally
            {
                NativeMethods.DestroyIcon(info.hIcon);
            }
        }

        /// <summary>
        /// The icon shown when a file has none.
        /// </summary>
        public static ImageSource GetDefaultIcon()
        {
            var image = new BitmapImage(new Uri("pack://application:,,,/Resources/default_icon.png", UriKind.Absolute));
            image.Freeze();
            return image;
        }
    }
}
