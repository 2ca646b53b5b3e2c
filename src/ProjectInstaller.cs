/*
 * Installer picked up by installation tools through RunInstaller(true); its settings come from the
 * designer part.
 */
using System.ComponentModel;
using System.Configuration.Install;

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : System.Configuration.Install.Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }
    }
}
