/*
 * Shows an always-on-top window where the user chooses whether to opt in to data sharing, with
 * captions taken from StringProvider for the current UI culture. Any opt-in answer already stored
 * in ActiveHealthGeneralConfiguration is pre-selected. Confirming stores the checked answer and
 * then closes the window. Clicking the "what's this" label opens MoreInfoWindow as a modal dialog
 * centred on the work area.
 */
using System.Windows;
using log4net;
using IXVEVO.ActiveHealth.AppAnalytics.Internationalization;
using IXVEVO.ActiveHealth.API.Configuration;
using System.Windows.Input;

namespace IXVEVO.ActiveHealth.AppAnalytics
{
    /// <summary>
    /// Interaction logic for ConsentWindow.xaml
    /// </summary>
    public partial class ConsentWindow : Window
    {
        private static ILog LOG = LogManager.GetLogger(typeof(Program));

        public ConsentWindow()
        {
            LOG.Info("Initializing components");
            InitializeComponent();
            LOG.Info("Setting strings");
            // The captions can only be set after InitializeComponent, because that call creates
            // the named controls.
            var resources = new StringProvider().Resources;
            Label_EulaShort.Text = resources.EulaShort;
            Label_WhatsThis.Text = resources.CaptionWhatsThis;
            Radio_Yes.Content = resources.CaptionYes;
            Radio_No.Content = resources.CaptionNo;
            buttonConfirm.Content = resources.CaptionOK;
            LOG.Info("Components initialized");
            this.Topmost = true;
            var opt = ActiveHealthGeneralConfiguration.OptIn;
            // With no stored answer both radios stay unchecked, and confirming then stores
            // nothing.
            if (opt != null)
            {
                Radio_Yes.IsChecked = opt;
                Radio_No.IsChecked = !opt;
            }
            
        }

        private void buttonConfirm_Click(object sender, RoutedEventArgs e)
        {
            bool? optin = null;
            // IsChecked is a nullable bool, so it is tested for null before the cast.
            if (Radio_Yes.IsChecked != null && (bool)Radio_Yes.IsChecked)
            {
                optin = true;
            }
            // Because this test runs second, a No that also reads true wins over Yes.
            if( Radio_No.IsChecked != null && (bool)Radio_No.IsChecked) 
            {
                optin = false;
            }
            // When neither radio is checked, the stored answer is left as it was, but the window
            // still closes.
            if (optin!=null)
            {
                ActiveHealthGeneralConfiguration.OptIn = optin;
            }
            LOG.Info("Confirm clicked. Closing");
            this.Close();
        }

        private void WhatsThis_Label_MouseUp(object sender, MouseButtonEventArgs e)
        {
            var newWindow = new MoreInfoWindow();
            // Centres on the work area, from its origin, so a taskbar on the left or top is allowed
            // for. Example: a 1920-wide area from 0 and a 600-wide window give Left 660.
            newWindow.Left = SystemParameters.WorkArea.Left + (SystemParameters.WorkArea.Right - SystemParameters.WorkArea.Left) / 2 - newWindow.Width/2;
            // This centres the window vertically in the same way as Left. Example: a work area
            // with Top 40 and height 1000 and a 400-high window give Top 40 + 500 - 200 = 340.
            newWindow.Top = SystemParameters.WorkArea.Top + (SystemParameters.WorkArea.Bottom - SystemParameters.WorkArea.Top) / 2 - newWindow.Height/2;
            LOG.Info("Showing More Info");
            // ShowDialog blocks until the info window is closed, so the consent window cannot be
            // used in the meantime.
            newWindow.ShowDialog();
        }
    }
}
