/*
 * Collects product filter values in a dialog and turns them into an SQL condition fragment for the
 * caller to read. On load, it fills the type, brand and level drop-downs from code tables and
 * focuses the code box. Query appends one clause per non-empty field to StrWhere, sets OK and
 * closes the form.
 */
using System;
using System.Data;
using MasterLogic;
namespace MasterUI
{
    public class FrmWhsPdQry : BaseClient.FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyTextBox Txt_packspec;
        private MyControls.MyTextBox Txt_pdname;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_pdno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyComBox pdtype;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyButton myButton1;
        private MyControls.MyLabel myLabel24;
        private MyControls.MyComBox pdlevel;
        private MyControls.MyComBox brand;
        private MyControls.MyLabel myLabel23;

        public FrmWhsPdQry()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The condition fragment built by Btn_Qry_Click. Each clause starts with " and ", so it
        /// can follow an existing WHERE condition. It is never reset, so pressing Query again on
        /// the same instance appends the clauses a second time.
        /// </summary>
        public string StrWhere = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.myLabel24 = new MyControls.MyLabel();
            this.pdlevel = new MyControls.MyComBox();
            this.brand = new MyControls.MyComBox();
            this.myLabel23 = new MyControls.MyLabel();
            this.pdtype = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.Txt_packspec = new MyControls.MyTextBox();
            this.Txt_pdname = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.Txt_pdno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.myButton1 = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(450, 172);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.myLabel24);
            this.groupBox2.Controls.Add(this.pdlevel);
            this.groupBox2.Controls.Add(this.brand);
            this.groupBox2.Controls.Add(this.myLabel23);
            this.groupBox2.Controls.Add(this.pdtype);
            this.groupBox2.Controls.Add(this.myLabel15);
            this.groupBox2.Controls.Add(this.Txt_packspec);
            this.groupBox2.Controls.Add(this.Txt_pdname);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.Txt_pdno);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(13, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(425, 121);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.Location = new System.Drawing.Point(218, 54);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.ShowBordColor = false;
            this.myLabel24.Size = new System.Drawing.Size(59, 12);
            this.myLabel24.TabIndex = 136;
            this.myLabel24.Text = "Level:";
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdlevel
            // 
            this.pdlevel.DisplayField = "code_no,code_name";
            this.pdlevel.DisplayMember = "code_name";
            this.pdlevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdlevel.Dt = null;
            this.pdlevel.FormattingEnabled = true;
            this.pdlevel.IsExists = false;
            this.pdlevel.ItemHeight = 15;
            this.pdlevel.Location = new System.Drawing.Point(281, 49);
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.PopAutosize = true;
            this.pdlevel.SetColName = "Code,Name";
            this.pdlevel.SetFilterCol = "code_no";
            this.pdlevel.Size = new System.Drawing.Size(137, 21);
            this.pdlevel.TabIndex = 138;
            // 
            // brand
            // 
            this.brand.DisplayField = "code_no,code_name";
            this.brand.DisplayMember = "code_name";
            this.brand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = false;
            this.brand.ItemHeight = 15;
            this.brand.Location = new System.Drawing.Point(71, 49);
            this.brand.Name = "brand";
            this.brand.PopAutosize = true;
            this.brand.SetColName = "Code,Name";
            this.brand.SetFilterCol = "code_no";
            this.brand.Size = new System.Drawing.Size(137, 21);
            this.brand.TabIndex = 137;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.Location = new System.Drawing.Point(10, 53);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.ShowBordColor = false;
            this.myLabel23.Size = new System.Drawing.Size(59, 12);
            this.myLabel23.TabIndex = 135;
            this.myLabel23.Text = "Brand:";
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdtype
            // 
            this.pdtype.DisplayField = "code_no,code_name";
            this.pdtype.DisplayMember = "code_name";
            this.pdtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtype.Dt = null;
            this.pdtype.FormattingEnabled = true;
            this.pdtype.IsExists = true;
            this.pdtype.ItemHeight = 15;
            this.pdtype.Location = new System.Drawing.Point(281, 81);
            this.pdtype.Name = "pdtype";
            this.pdtype.PopAutosize = true;
            this.pdtype.SetColName = "Code,Name";
            this.pdtype.SetFilterCol = "code_no";
            this.pdtype.Size = new System.Drawing.Size(137, 21);
            this.pdtype.TabIndex = 6;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(218, 84);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 132;
            this.myLabel15.Text = "Type:";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_packspec
            // 
            this.Txt_packspec.Border.Class = "TextBoxBorder";
            this.Txt_packspec.Location = new System.Drawing.Point(71, 81);
            this.Txt_packspec.Name = "Txt_packspec";
            this.Txt_packspec.Number = false;
            this.Txt_packspec.Size = new System.Drawing.Size(137, 21);
            this.Txt_packspec.TabIndex = 5;
            // 
            // Txt_pdname
            // 
            this.Txt_pdname.Border.Class = "TextBoxBorder";
            this.Txt_pdname.Location = new System.Drawing.Point(281, 18);
            this.Txt_pdname.Name = "Txt_pdname";
            this.Txt_pdname.Number = false;
            this.Txt_pdname.Size = new System.Drawing.Size(137, 21);
            this.Txt_pdname.TabIndex = 2;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(10, 85);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "Barcode:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(218, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "Name:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_pdno
            // 
            this.Txt_pdno.Border.Class = "TextBoxBorder";
            this.Txt_pdno.Location = new System.Drawing.Point(71, 18);
            this.Txt_pdno.Name = "Txt_pdno";
            this.Txt_pdno.Number = false;
            this.Txt_pdno.Size = new System.Drawing.Size(137, 21);
            this.Txt_pdno.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(10, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "Code:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(301, 134);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 7;
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(365, 134);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(58, 25);
            this.myButton1.TabIndex = 8;
            this.myButton1.Text = "Close";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // FrmWhsPdQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(452, 199);
            this.MinimizeBox = false;
            this.Name = "FrmWhsPdQry";
            this.Text = "Product Query";
            this.Load += new System.EventHandler(this.FrmWhsPdQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private static string SqlEscape(string value)
        {
            // Doubles each single quote so the value stays inside its quoted SQL literal; for
            // example, O'Neil becomes O''Neil. A null value comes back as null.
            return value == null ? value : value.Replace("'", "''");
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // An empty field adds nothing, so if every field is empty StrWhere is unchanged. Combo
            // boxes contribute their displayed Text.
            if (this.Txt_pdno.Text != "")
            {
                this.StrWhere = this.StrWhere + " and stype_no ='" + SqlEscape(this.Txt_pdno.Text) + "'";
            }
            if (this.Txt_pdname.Text != "")
            {
                // The pattern has only a leading %, so it matches names that end with the entered
                // text.
                this.StrWhere = this.StrWhere + " and stype_name like '%" + SqlEscape(this.Txt_pdname.Text) + "'";
            }
            if (this.brand.Text != "")
            {
                this.StrWhere = this.StrWhere + " and brand_no ='" + SqlEscape(this.brand.Text) + "'";
            }
            if (this.pdlevel.Text != "")
            {
                this.StrWhere = this.StrWhere + " and level_no ='" + SqlEscape(this.pdlevel.Text) + "'";
            }
            if (this.Txt_packspec.Text != "")
            {
                this.StrWhere = this.StrWhere + " and barcode ='" + SqlEscape(this.Txt_packspec.Text) + "'";
            }
            if (this.pdtype.Text != "")
            {
                this.StrWhere = this.StrWhere + " and sizetype_no ='" + SqlEscape(this.pdtype.Text) + "'";
            }
            // OK signals that StrWhere holds the chosen filters.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        private void myButton1_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult to OK.
            this.Close();
        }
        private void FrmWhsPdQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = this.Txt_pdno;
            this.IniDDW();
        }
        private void IniDDW()
        {
            DataTable Data = null;
            // Each code table is assigned to its combo's Dt during Load, before the user can open
            // the list.
            Data = BaseClient.BaseOp.CodeView("PD_TYPE").ToTable();
            pdtype.Dt = Data;
            Data = BaseClient.BaseOp.CodeView("PD_BRAND").ToTable();
            brand.Dt = Data;
            Data = BaseClient.BaseOp.CodeView("PD_LEVEL").ToTable();
            pdlevel.Dt = Data;
        }
    }
}
