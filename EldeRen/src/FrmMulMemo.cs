/*
 * Dialog that asks for one non-blank memo: OK stores the text in Memo and closes with
 * DialogResult.OK, while cancel just closes.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmMulMemo : FrmBase
    {
        /// <summary>
        /// Holds "" until OK is accepted.
        /// </summary>
        public string Memo = "";
        public FrmMulMemo()
        {
            InitializeComponent();
        }


        private void FrmMulMemo_Load(object sender, EventArgs e)
        {
            txtMemo.Focus();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Whitespace-only input is rejected, but accepted text is stored untrimmed.
            if (txtMemo.Text.Trim() == "")
            {
                BaseOp.Msg("请输入备注!");
                return;
            }
            Memo = txtMemo.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
