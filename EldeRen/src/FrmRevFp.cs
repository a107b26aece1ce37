/*
 * A dialog that collects a document type, a date, a courier method and a tracking number, and
 * returns them through public string fields. On load the two combo boxes are filled from code
 * tables and the date is set to today; OK copies the control texts into the fields and sets
 * DialogResult.OK, while Close sets DialogResult.No.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;
namespace EldeRen
{
    public partial class FrmRevFp : FrmBase
    {
        /// <summary>
        /// These four fields stay empty unless OK is pressed, so callers should check DialogResult
        /// first.
        /// </summary>
        public string StrRevdate;
        public string StrinvoTT;
        public string Strexpress;
        public string StrexpressNo;
        public FrmRevFp()
        {
            StrRevdate = "";
            StrinvoTT = "";
            Strexpress = "";
            StrexpressNo = "";
            InitializeComponent();
        }

        private void Btn_Close_Click(object sender, EventArgs e)  
        {
            this.DialogResult = DialogResult.No;
        }

        private void FrmRevFp_Load(object sender, EventArgs e)
        {
            DataTable dt = null;

            // Each combo box gets only the rows of its module where visible=0.
            dt = BaseOp.CodeView("module='cnInvoTT' and visible=0").ToTable();
            this.invoTT.Dt = dt;
            this.invoTT.IsExists = true;

            dt = BaseOp.CodeView("module='publicExpress' and visible=0").ToTable();
            this.express.Dt = dt;
            this.express.IsExists = true;
            // Uses the same yyyyMMdd pattern as the picker's CustomFormat.
            this.Revdate.Text = System.DateTime.Now.ToString("yyyyMMdd");
            this.ActiveControl = invoTT;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Raw display text is copied unchecked, so an empty control yields "".
            StrRevdate = this.Revdate.Text;
            StrinvoTT = this.invoTT.Text;
            Strexpress = this.express.Text;
            StrexpressNo = this.expressNo.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
