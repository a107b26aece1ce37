using BaseClient;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace EldeRen
{
    public partial class FrmSelectFp
    {
        public FrmSelectFp()
        {
            InitializeComponent();
        }

        public string StrInvo = "";
        public string StrinvoTT = "";

        public FrmSelectFp(string arg_isvo, string arg_ivnoTT)
        {
            InitializeComponent();
            isinvo.Text = arg_isvo;
            invoTT.Text = arg_ivnoTT;
        }

        public FrmSelectFp(string arg_isvo, string arg_ivnoTT, bool arg_bool)
        {
            InitializeComponent();
            isinvo.Text = arg_isvo;
            invoTT.Text = arg_ivnoTT;

            if (arg_bool)
            {
                this.Text = "H0000003";
                Lbl_isinvo.Visible = false;
                isinvo.Visible = false;

                Lbl_invoTT.Location = new Point(16, 30);
                invoTT.Location = new Point(79, 30);
            }
            else
            {
                Lbl_invoTT.Visible = false;
                invoTT.Visible = false;

                Lbl_isinvo.Location = new Point(16, 30);
                isinvo.Location = new Point(79, 30);
            }
        }

        public FrmSelectFp(bool arg_bool)
        {
            InitializeComponent();
            if (arg_bool)
            {
                this.Text = "H0002379";
                Lbl_invoTT.Text = "H0001532";
                Lbl_isinvo.Visible = false;
                isinvo.Visible = false;

                Lbl_invoTT.Location = new Point(16, 30);
                invoTT.Location = new Point(79, 30);
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void FrmSelectFp_Load(object sender, EventArgs e)
        {
            DataTable col = null;
            col = BaseOp.CodeView("H0001531").ToTable();
            isinvo.Dt = col;
            isinvo.IsExists = true;

            col = BaseOp.CodeView("H0000003").ToTable();
            invoTT.Dt = col;
            invoTT.IsExists = true;

            if (invoTT.Visible) { this.ActiveControl = invoTT; }
            if (isinvo.Visible) { this.ActiveControl = isinvo; }
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            StrInvo = isinvo.Text;
            StrinvoTT = invoTT.Text;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void invoTT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Btn_OK_Click(null, null);
            }
        }
    }
}
