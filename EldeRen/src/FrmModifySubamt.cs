/*
 * Dialog that edits one stored amount: the constructor takes a row id and the current amount, and
 * OK writes the edited amount back to the row with that id, closing only when the update reports
 * changed rows.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using MyControls;
using BaseClient;

namespace EldeRen
{
    public partial class FrmModifySubamt : BaseClient.FrmBase
    {
        #region 变量
        string Accbill_DID = "0";
        #endregion
        #region 初始化
        public FrmModifySubamt(string arg_Accbill_DID, string arg_subamt)
        {
            InitializeComponent();
            this.Accbill_DID = arg_Accbill_DID;
            this.Sumamt.Text = arg_subamt;
            
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmModifySubamt_Load(object sender, EventArgs e)
        {
            this.ActiveControl = Sumamt;
        }
        #endregion
        #region 按钮
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            decimal subamt;
            long did;
            // Both values are parsed before the SQL is built, so only numeric text reaches the
            // statement; if either parse fails, the dialog stays open.
            if (!decimal.TryParse(Sumamt.Text, out subamt) || !long.TryParse(Accbill_DID, out did))
            {
                BaseOp.Msg("修改失败!");
                return;
            }
            string strsql = "update Cyrivex_D set Subsamt={1} where Accbill_DID={0}";
            // Invariant culture writes 12.5 as "12.5" even under comma-decimal locales.
            strsql = string.Format(strsql, did.ToString(CultureInfo.InvariantCulture), subamt.ToString(CultureInfo.InvariantCulture));
            int retValue = BaseOp.ExcSql(strsql);
            // Zero affected rows, such as an unmatched id, counts as failure.
            if (retValue > 0)
            {
                BaseOp.Msg("修改成功!");
                this.Close();
            }
            else
                BaseOp.Msg("修改失败!");
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
