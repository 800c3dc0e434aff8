/*
 * Shows a full-screen desktop window listing the items from a protobuf items file that belong to
 * the desktop id given on the command line. The list reloads whenever a file system watcher sees
 * the file change. A right-click menu on an item button replays a double-click on that button.
 * While the application is active, a two-second timer keeps the display and system awake, and the
 * window hook stops it on deactivation. A named mutex keyed by the desktop id shuts down a second
 * instance.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Windows.Interop;
using System.Windows.Shell;
using CairoDesktop.Common;
using Melrovex;
using QuaroNor.Desktop.Properties;

namespace QuaroNor.Desktop
{
    public partial class DesktopWindow : Window
    {
        #region DesktopWindow Constants
        /// <summary>
        /// WM_ACTIVATEAPP; wParam is nonzero when the application is being activated and zero when
        /// it is deactivated.
        /// </summary>
        const int WM_ACTIVATE_APP = 0x001C;
        #endregion

        #region DesktopWindow Fields

        readonly BindingList<DesktopItemInfo> _desktopItems;
        readonly FileSystemWatcher _desktopItemsFileWatcher;

        /// <summary>
        /// Kept in a field so the initially owned mutex stays referenced for the life of the
        /// window.
        /// </summary>
        Mutex _appRunMutex;

        WindowInteropHelper _helper;
        DispatcherTimer _timerToDisableScreenSaver;
        #endregion

        public DesktopWindow()
        {
            // The culture is set before InitializeComponent so the markup and resource lookups use
            // it.
            if (CmdLineParams.Instance.Language == "pl")
            {
                AppHelper.SetAppCulture("PL-pl");
            }
            InitializeComponent();

            _desktopItems = new BindingList<DesktopItemInfo>();
            LoadItemsFile(CmdLineParams.Instance.ItemsFileName);

            DataContext = this;

            Width = AppHelper.PrimaryMonitorSize.Width;
            // One pixel less than the monitor height, with the window placed at the top-left
            // corner.
            Height = AppHelper.PrimaryMonitorSize.Height - 1;
            Background = new SolidColorBrush(Color.FromRgb(0, 103, 218));

            Left = 0;
            Top = 0;

            KeyDown += OnKeyDown;

            // Watches only the items file itself, by its directory and file name.
            _desktopItemsFileWatcher = new FileSystemWatcher
            {
                NotifyFilter =
                    NotifyFilters.FileName |
                    NotifyFilters.LastWrite |
                    NotifyFilters.CreationTime,
                Path = Path.GetDirectoryName(CmdLineParams.Instance.ItemsFileName),
                Filter = Path.GetFileName(CmdLineParams.Instance.ItemsFileName)
            };
            _desktopItemsFileWatcher.Changed += DesktopItemsFileWatcher_Changed;
            _desktopItemsFileWatcher.EnableRaisingEvents = true;

            _timerToDisableScreenSaver = new DispatcherTimer();
            _timerToDisableScreenSaver.IsEnabled = false;
            _timerToDisableScreenSaver.Tick += timerToDisableScreenSaver_Tick;
            _timerToDisableScreenSaver.Interval = new TimeSpan(0, 0, 2);

            bool createdNew;
            // createdNew is false when another process has already created a mutex with this
            // desktop id. The application is then shut down.
            _appRunMutex = new Mutex(true, CmdLineParams.Instance.DesktopId, out createdNew);
            if (!createdNew)
            {
                Application.Current.Shutdown();
            }
        }

        #region DesktopWindow Properties

        public BindingList<DesktopItemInfo> DesktopItems
        {
            get { return _desktopItems; }
        }

        #endregion

        #region DesktopWindow Events

        private void DesktopItemsFileWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            // Watcher events arrive on a worker thread, so the reload is marshalled to the UI
            // thread that owns the bound list. A single save can raise several events and reload
            // several times.
            Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    LoadItemsFile(CmdLineParams.Instance.ItemsFileName);
                }));
        }

        private void DesktopWindow_Activated(object sender, EventArgs e)
        {
            // Uses the handle obtained in SourceInitialized, which WPF raises before the window
            // can be activated.
            global::CairoDesktop.Interop.Shell.ShowWindowBottomMost(_helper.Handle);
        }

        private void DesktopWindow_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            Button button = null;
            // Exact type checks find the item button from the clicked part: Image, DockPanel,
            // Button, or TextBlock, Border, DockPanel, Button. Any other source or layout leaves
            // button null, and no menu opens.
            if (e.OriginalSource.GetType() == typeof(Image))
            {
                button = ((e.OriginalSource as Image)?.Parent as DockPanel)?.Parent as Button;
            }
            else
            {
                if (e.OriginalSource.GetType() == typeof(TextBlock))
                {
                    button = (((e.OriginalSource as TextBlock)?.Parent as Border)?.Parent as DockPanel)?.Parent as Button;                    
                }
            }

            if (button == null)
            {
                return;
            }

            var runAppMenuItem = new MenuItem();
            runAppMenuItem.Click += RunAppMenuItem_Click;
            Image img = new Image();
            img.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/media_16x16.png", UriKind.RelativeOrAbsolute));
            runAppMenuItem.Icon = img;
            runAppMenuItem.Header = Properties.Resources.RunAppMenuItemHeader;
            // The button is kept in Tag so RunAppMenuItem_Click knows which item to act on.
            runAppMenuItem.Tag = button;

            var cm = new ContextMenu();
            cm.Items.Add(runAppMenuItem);
            cm.PlacementTarget = button;
            cm.IsOpen = true;
        }

        private void DesktopWindow_SourceInitialized(object sender, EventArgs e)
        {
            _helper = new WindowInteropHelper(this);
            HwndSource.FromHwnd(_helper.Handle).AddHook(WndProc);
        }

        private void LoadItemsFile(string fileName)
        {
            try
            {
                if (File.Exists(fileName))
                {
                    using (var inp = File.OpenRead(fileName))
                    {
                        var desktopId = CmdLineParams.Instance.DesktopId;
                        // The prefix is stripped before matching; for example, DesktopId
                        // "opweb-12" matches items whose DesktopId is "12".
                        if (desktopId.StartsWith("opweb-"))
                        {
                            desktopId = desktopId.Substring("opweb-".Length);
                        }

                        // Parsing happens before Clear, so a file that fails to parse leaves the
                        // current list unchanged. A missing file also keeps it, and all errors are
                        // ignored.
                        var parsedItems = DesktopItemsCollection.Parser.ParseFrom(inp);
                        _desktopItems.Clear();
                        foreach (var item in parsedItems.Items)
                        {
                            if (item.DesktopId == desktopId)
                            {
                                _desktopItems.Add(new DesktopItemInfo(item));
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Alt+F4 arrives as Key.System with SystemKey F4; marking it handled keeps the window
            // from closing.
            if (e.Key == Key.System && e.SystemKey == Key.F4)
            {
                e.Handled = true;
            }
        }

        private void RunAppMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var item = sender as MenuItem;
            if (item != null)
            {
                var button = item.Tag as Button;
                if (button != null)
                {
                    // Raising MouseDoubleClick on the button runs whatever double-click handling
                    // it has, as if the user had double-clicked it.
                    MouseButtonEventArgs eventArgs = new MouseButtonEventArgs(Mouse.PrimaryDevice, 0, MouseButton.Left)
                    {
                        RoutedEvent = Control.MouseDoubleClickEvent
                    };
                    button.RaiseEvent(eventArgs);
                }
            }
        }

        private void timerToDisableScreenSaver_Tick(object sender, EventArgs e)
        {
            // ES_CONTINUOUS keeps the display and system flags in force until they are changed.
            // The call repeats every two seconds while the timer runs.
            WindowsApi.SetThreadExecutionState(WindowsApi.EXECUTION_STATE.ES_CONTINUOUS
                                               | WindowsApi.EXECUTION_STATE.ES_DISPLAY_REQUIRED
                                               | WindowsApi.EXECUTION_STATE.ES_SYSTEM_REQUIRED);
        }

        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (msg == WM_ACTIVATE_APP)
            {
                if (wParam == IntPtr.Zero)
                {
                    _timerToDisableScreenSaver.Stop();
                    // Calling with ES_CONTINUOUS alone clears the display and system requirements,
                    // so the screen saver and sleep may resume.
                    WindowsApi.SetThreadExecutionState(WindowsApi.EXECUTION_STATE.ES_CONTINUOUS);
                }
                else
                {
                    _timerToDisableScreenSaver.Start();
                }
            }
            // Returns zero without setting handled, so every message, including WM_ACTIVATEAPP,
            // still reaches default processing.
            return IntPtr.Zero;
        }
        #endregion
    }
}
