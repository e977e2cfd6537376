using System.Diagnostics;
using System.Windows;
using System.Windows.Navigation;
using IXVEVO.ActiveHealth.AppAnalytics.Internationalization;

namespace IXVEVO.ActiveHealth.AppAnalytics
{
    /// <summary>
    /// Interaction logic for MoreInfoWindow.xaml
    /// </summary>
    public partial class MoreInfoWindow : Window
    {
        /// <summary>
        /// Becomes true once the first navigation, the one that NavigateToString starts, has been
        /// let through, since the control raises Navigating only after the window is shown.
        /// </summary>
        private bool _loaded;

        public MoreInfoWindow()
        {
            InitializeComponent();
            this.Topmost = true;
            var provider = new StringProvider();
            this.Title = provider.Resources.MoreInfoTitle;
            TextContent.NavigateToString(provider.Resources.MoreInfoText);
        }

        /// <summary>
        /// After loading, every navigation is cancelled and the privacy page opens in the default
        /// browser instead, which keeps the notice itself in this control.
        /// </summary>
        private void TextContent_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            if (_loaded)
            {
                e.Cancel = true;
                // Starting a URL as FileName relies on the shell resolving it to the default
                // browser, since UseShellExecute defaults to true on .NET Framework.
                Process.Start(new ProcessStartInfo { FileName = "http://www.privacy-info.example/go/privacy" });
            }
            _loaded = true;
        }
    }
}
