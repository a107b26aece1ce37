/*
 * Read-only list of the stock currently held on one bin.
 */
using System;
using System.Data;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 储位上的库存
    /// </summary>
    public class FrmShowWhsPd : FrmGridDialog
    {
        private string binname;

        public FrmShowWhsPd(string arg_binname)
        {
            binname = arg_binname;
            Text = "储位库存：" + arg_binname;
            Btn_OK.Visible = false;
            MainList.ReadOnly = true;
        }

        protected override DataTable Query()
        {
            // Only rows with positive quantity on that bin are kept. Quotes in the bin name are
            // doubled, so A'1 becomes 'A''1'.
            return new OparateStorage().StorageAmtList("qty>0 and placeno='" + binname.Replace("'", "''") + "'");
        }
    }
}
