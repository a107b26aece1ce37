/*
 * Adds a delegate type to the FrmExport partial form class.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using BaseClient;

namespace SettingUI
{
    public partial class FrmExport : FrmBase
    {
        /// <summary>
        /// Any method matching this takes a long and a string and returns nothing.
        /// </summary>
        public delegate void delegateFindTree(long arg_csid, string arg_csname);
    }
}
