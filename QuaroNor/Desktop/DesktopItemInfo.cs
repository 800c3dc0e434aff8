/*
 * Wraps a DesktopItem for data binding, exposing its name, parameters, a macro-resolved file name
 * and a lazily loaded large icon. The icon comes from the item's stored image bytes when present.
 * Otherwise a background thread builds it from the file, decoding image files directly and falling
 * back to the file's associated icon or a default icon. PropertyChanged tells bound views when the
 * icon arrives.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using CairoDesktop;
using CairoDesktop.Common;
using CairoDesktop.Interop;
using Google.Protobuf;
using QuaroNor.Desktop;
using QuaroNor.Desktop.Helpers;
using Melrovex;

namespace QuaroNor.Desktop
{
    public class DesktopItemInfo : INotifyPropertyChanged
    {
        #region Data

        private DesktopItem _desktopItem;
        /// <summary>
        /// Set while an icon load is in progress, so repeated getter calls do not start further
        /// threads.
        /// </summary>
        private bool _iconLargeLoading;
        private ImageSource _largeIcon;

        private static readonly string[] _imageFileTypes = 
        {
            ".jpg", ".jpeg", ".gif", ".bmp", ".png"
        };

        public DesktopItemInfo(DesktopItem desktopItem)
        {
            _desktopItem = desktopItem;
            // Resolved once here; icon loading later uses this value rather than the raw item
            // path.
            FileName = MacrosResolver.Resolve(_desktopItem.FileName);
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion


        public string FileName { get; }

        public ImageSource LargeIcon
        {
            get
            {
                // Until the background load finishes, the getter returns null. The setter's
                // PropertyChanged then lets bindings pick up the icon.
                if (_largeIcon == null && !_iconLargeLoading)
                {
                    _iconLargeLoading = true;
                    if (_desktopItem.Icon.IsEmpty)
                    {
                        // WPF imaging objects need an STA thread, and freezing the result makes it
                        // usable from the UI thread.
                        Thread loadIconThread = new Thread(new ThreadStart(delegate
                        {
                            LargeIcon = GetDisplayIcon(2);
                            LargeIcon.Freeze();
                            _iconLargeLoading = false;
                        }));
                        loadIconThread.IsBackground = true;
                        loadIconThread.SetApartmentState(ApartmentState.STA);
                        loadIconThread.Start();
                    }
                    else
                    {
                        try
                        {
                            // The stored bytes are decoded on the calling thread. If they are not
                            // a readable image, the default icon is assigned straight to the
                            // field, so no PropertyChanged is raised for it.
                            LargeIcon = (BitmapSource) new ImageSourceConverter().ConvertFrom(_desktopItem.Icon.ToByteArray());
                            LargeIcon.Freeze();
                        }
                        catch (Exception)
                        {
                            _largeIcon = IconImageConverter.GetDefaultIcon();
                        }
                        _iconLargeLoading = false;
                    }
                }
                return _largeIcon;
            }
            set
            {
                _largeIcon = value;
                OnPropertyChanged("LargeIcon");
            }
        }

        public string Name => _desktopItem.Name;

        public string Params => _desktopItem.Params;

        private static long GetFileSize(string path)
        {
            // FileShare.ReadWrite lets the length be read even when another process has the file
            // open for writing.
            using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                return fileStream.Length;
            }
        }

        /// <summary>
        /// Returns true only for an existing file with one of the listed extensions, compared
        /// case-insensitively, that is at least one byte long. Any exception gives false.
        /// </summary>
        private static bool IsImageFile(String path)
        {
            try
            {
                if (!File.Exists(path))
                {
                    return false;
                }
                string extension = Path.GetExtension(path);
                foreach (string ext in _imageFileTypes)
                {
                    if (extension.Equals(ext, StringComparison.OrdinalIgnoreCase) && GetFileSize(path) >= 1)
                    {
                        return true;
                    }
                }
            }
            catch
            {
                // Ignored
            }
            return false;
        }

        /// <summary>
        /// Size 2 asks for a 48-unit image and any other value asks for 32. For example,
        /// GetDisplayIcon(2) sets width 48 before Shell.TransformToPixels converts it.
        /// </summary>
        private ImageSource GetDisplayIcon(int size)
        {
            if (Shell.Exists(FileName))
            {
                if (IsImageFile(FileName))
                {
                    try
                    {
                        BitmapImage img = new BitmapImage();
                        img.BeginInit();
                        img.UriSource = new Uri(FileName);
                        // OnLoad reads the whole file during EndInit, so the file is not kept open
                        // after decoding.
                        img.CacheOption = BitmapCacheOption.OnLoad;

                        int width = 32;
                        if (size == 2) width = 48;
                        int height;
                        Shell.TransformToPixels(width, width, out width, out height);
                        // Only the decode width is set, so WPF keeps the image's aspect ratio for
                        // the height.
                        img.DecodePixelWidth = width;

                        img.EndInit();
                        img.Freeze();

                        return img;
                    }
                    catch
                    {
                        // A file with an image extension that fails to decode is shown with its
                        // associated icon instead.
                        return IconImageConverter.GetImageFromAssociatedIcon(FileName, size);
                    }
                }
                return IconImageConverter.GetImageFromAssociatedIcon(FileName, size);
            }
            else
            {
                // Paths that Shell.Exists rejects get the default icon.
                return IconImageConverter.GetDefaultIcon();
            }
        }

        #region INotifyPropertyChanged Members

        void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
