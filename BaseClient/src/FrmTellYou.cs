/*
 * Shows a notice window of fixed version-note labels arranged in tabs; the constructor only builds
 * that layout.
 */
using System.Windows.Forms;

namespace BaseClient
{
    public partial class FrmTellYou : FrmBase
    {
        public FrmTellYou()
        {
            // Creates all three tabs and their labels; nothing else is loaded afterwards.
            InitializeComponent();

        }
    }
}
