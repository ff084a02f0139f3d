/*
 * Shows the About box, whose labels and OK button InitializeComponent lays out.
 */
namespace Bramevel
{
    public partial class frmAbout : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        public frmAbout()
        {
            InitializeComponent();
        }
    }
}
