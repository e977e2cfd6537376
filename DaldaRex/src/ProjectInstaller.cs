/*
 * Registers the service installers that InitializeComponent builds, so installer tools find them;
 * the after-install handler does nothing.
 */
using System.ComponentModel;
using System.Configuration.Install;

namespace _DaldaRex
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }

        private void serviceInstaller1_AfterInstall(object sender, InstallEventArgs e)
        {

        }
    }
}
