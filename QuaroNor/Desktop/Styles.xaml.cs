/*
 * Handles clicks on desktop item buttons: it reads the DesktopItemInfo bound to the button's
 * CommandParameter and launches its file through Shell.StartProcess, passing Params only when they
 * are non-empty.
 */
using CairoDesktop.Interop;
using System.Windows.Controls;

namespace QuaroNor.Desktop
{
    /// <summary>
    /// Interaction logic for Styles.xaml
    /// </summary>
    public partial class Styles
    {
        private void btnAppIcon_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            var btn = sender as Button;
            // Clicks from senders that aren't Buttons, or from buttons with no bound item, do
            // nothing.
            if (btn == null || btn.CommandParameter == null)
                return;
            var toLaunch = btn.CommandParameter as DesktopItemInfo;
            // Items whose FileName is empty or whitespace are skipped without any message.
            if (toLaunch != null && !string.IsNullOrWhiteSpace(toLaunch.FileName))
            {
                if (string.IsNullOrEmpty(toLaunch.Params))
                {
                    Shell.StartProcess(toLaunch.FileName);
                }
                else
                {
                    Shell.StartProcess(toLaunch.FileName, toLaunch.Params);
                }
            }
        }
    }
}
