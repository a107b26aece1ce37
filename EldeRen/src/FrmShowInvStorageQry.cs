/*
 * A modal filter dialog that turns six optional text boxes into an SQL WHERE fragment. Clicking
 * Query appends one clause for each non-empty box to the public StrWhere and closes the form with
 * OK. Close returns No and leaves StrWhere unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CyrivexLogic;
using BaseClient;
using DevComponents.DotNetBar;

namespace EldeRen
{
    public class FrmShowInvStorageQry : FrmBase
    {
        /// <summary>
        /// Starts empty and is only ever appended to, so clauses from earlier Query clicks on the
        /// same instance stay in it.
        /// </summary>
        public string StrWhere = "";
        private OparateVoucher Logic = new OparateVoucher();
        private IContainer components;
        private GroupBox groupBox1;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox contractno;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox invno;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox invname;
        private MyControls.MyTextBox ciqno;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyLabel myLabel1;

        public FrmShowInvStorageQry()
        {
            InitializeComponent();
        }

        private void FrmVoucherQry_Load(object sender, EventArgs e)
        {
        }
        
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Each clause starts with " And " so the fragment can follow an existing condition,
            // and single quotes are doubled so O'Neil becomes O''Neil. For example, ciqno "A1"
            // with invno "7" yields " And ciqno like '%A1%'  And invoiceno like '%7%' ".
            if (ciqno.Text != "")
            {
                StrWhere += " And ciqno like '%" + ciqno.Text.Replace("'", "''") + "%' ";
            }
            if (invname.Text != "")
            {
                StrWhere += " And invname like '%" + invname.Text.Replace("'", "''") + "%' ";
            }
            if (billno.Text != "")
            {
                StrWhere += " And billno like '%" + billno.Text.Replace("'", "''") + "%' ";
            }
            if (carriageno.Text != "")
            {
                StrWhere += " And carriageno like '%" + carriageno.Text.Replace("'", "''") + "%' ";
            }
            if (contractno.Text != "")
            {
                StrWhere += " And contractno like '%" + contractno.Text.Replace("'", "''") + "%' ";
            }
            if (invno.Text != "")
            {
                // The invno box filters the invoiceno column.
                StrWhere += " And invoiceno like '%" + invno.Text.Replace("'", "''") + "%' ";
            }
            // Assigning DialogResult closes a form shown with ShowDialog.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closes with No rather than Cancel.
            DialogResult = System.Windows.Forms.DialogResult.No;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            myLabel4 = new MyControls.MyLabel();
            billno = new MyControls.MyTextBox();
            invno = new MyControls.MyTextBox();
            contractno = new MyControls.MyTextBox();
            myLabel8 = new MyControls.MyLabel();
            myLabel7 = new MyControls.MyLabel();
            myLabel12 = new MyControls.MyLabel();
            Btn_Close = new MyControls.MyButton();
            Btn_Qry = new MyControls.MyButton();
            carriageno = new MyControls.MyTextBox();
            myLabel1 = new MyControls.MyLabel();
            ciqno = new MyControls.MyTextBox();
            invname = new MyControls.MyTextBox();
            myLabel2 = new MyControls.MyLabel();
            PanrentPanel.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // PanrentPanel
            // 
            PanrentPanel.Controls.Add(Btn_Close);
            PanrentPanel.Controls.Add(groupBox1);
            PanrentPanel.Controls.Add(Btn_Qry);
            PanrentPanel.Size = new Size(436, 169);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(myLabel2);
            groupBox1.Controls.Add(myLabel4);
            groupBox1.Controls.Add(billno);
            groupBox1.Controls.Add(invname);
            groupBox1.Controls.Add(ciqno);
            groupBox1.Controls.Add(carriageno);
            groupBox1.Controls.Add(invno);
            groupBox1.Controls.Add(myLabel1);
            groupBox1.Controls.Add(contractno);
            groupBox1.Controls.Add(myLabel8);
            groupBox1.Controls.Add(myLabel7);
            groupBox1.Controls.Add(myLabel12);
            groupBox1.Location = new Point(12, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(413, 125);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            // 
            // myLabel4
            // 
            myLabel4.AutoSize = true;
            myLabel4.BackColor = Color.Transparent;
            myLabel4.Location = new Point(212, 49);
            myLabel4.Name = "myLabel4";
            myLabel4.ShowBordColor = false;
            myLabel4.Size = new Size(47, 12);
            myLabel4.TabIndex = 0;
            myLabel4.Text = "Carriage No:";
            myLabel4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            billno.BackColor = Color.White;
            billno.Border.Class = "TextBoxBorder";
            billno.Location = new Point(73, 16);
            billno.Name = "billno";
            billno.Number = false;
            billno.Size = new Size(137, 21);
            billno.TabIndex = 0;
            // 
            // invno
            // 
            invno.Border.Class = "TextBoxBorder";
            invno.Location = new Point(73, 49);
            invno.Name = "invno";
            invno.Number = false;
            invno.Size = new Size(137, 21);
            invno.TabIndex = 6;
            // 
            // contractno
            // 
            contractno.Border.Class = "TextBoxBorder";
            contractno.Location = new Point(264, 16);
            contractno.Name = "contractno";
            contractno.Number = false;
            contractno.Size = new Size(137, 21);
            contractno.TabIndex = 8;
            // 
            // myLabel8
            // 
            myLabel8.AutoSize = true;
            myLabel8.BackColor = Color.Transparent;
            myLabel8.Location = new Point(9, 49);
            myLabel8.Name = "myLabel8";
            myLabel8.ShowBordColor = false;
            myLabel8.Size = new Size(59, 12);
            myLabel8.TabIndex = 0;
            myLabel8.Text = "Invoice No:";
            myLabel8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            myLabel7.AutoSize = true;
            myLabel7.BackColor = Color.Transparent;
            myLabel7.Location = new Point(9, 19);
            myLabel7.Name = "myLabel7";
            myLabel7.ShowBordColor = false;
            myLabel7.Size = new Size(59, 12);
            myLabel7.TabIndex = 0;
            myLabel7.Text = "Bill No:";
            myLabel7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            myLabel12.AutoSize = true;
            myLabel12.BackColor = Color.Transparent;
            myLabel12.Location = new Point(212, 19);
            myLabel12.Name = "myLabel12";
            myLabel12.ShowBordColor = false;
            myLabel12.Size = new Size(47, 12);
            myLabel12.TabIndex = 0;
            myLabel12.Text = "Contract No:";
            myLabel12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            Btn_Close.BackColor = Color.Transparent;
            Btn_Close.Location = new Point(355, 134);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new Size(58, 25);
            Btn_Close.TabIndex = 5;
            Btn_Close.Text = "Close";
            Btn_Close.UseVisualStyleBackColor = false;
            Btn_Close.Click += new EventHandler(Btn_Close_Click);
            // 
            // Btn_Qry
            // 
            Btn_Qry.AccessibleRole = AccessibleRole.PushButton;
            Btn_Qry.BackColor = Color.Transparent;
            Btn_Qry.Location = new Point(293, 134);
            Btn_Qry.Name = "Btn_Qry";
            Btn_Qry.Size = new Size(58, 25);
            Btn_Qry.TabIndex = 4;
            Btn_Qry.Text = "Query";
            Btn_Qry.UseVisualStyleBackColor = false;
            Btn_Qry.Click += new EventHandler(Btn_Qry_Click);
            // 
            // carriageno
            // 
            carriageno.Border.Class = "TextBoxBorder";
            carriageno.Location = new Point(264, 49);
            carriageno.Name = "carriageno";
            carriageno.Number = false;
            carriageno.Size = new Size(137, 21);
            carriageno.TabIndex = 6;
            // 
            // myLabel1
            // 
            myLabel1.AutoSize = true;
            myLabel1.BackColor = Color.Transparent;
            myLabel1.Location = new Point(33, 83);
            myLabel1.Name = "myLabel1";
            myLabel1.ShowBordColor = false;
            myLabel1.Size = new Size(35, 12);
            myLabel1.TabIndex = 0;
            myLabel1.Text = "CIQ No:";
            myLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ciqno
            // 
            ciqno.Border.Class = "TextBoxBorder";
            ciqno.Location = new Point(73, 83);
            ciqno.Name = "ciqno";
            ciqno.Number = false;
            ciqno.Size = new Size(137, 21);
            ciqno.TabIndex = 6;
            // 
            // invname
            // 
            invname.Border.Class = "TextBoxBorder";
            invname.Location = new Point(264, 81);
            invname.Name = "invname";
            invname.Number = false;
            invname.Size = new Size(137, 21);
            invname.TabIndex = 6;
            // 
            // myLabel2
            // 
            myLabel2.AutoSize = true;
            myLabel2.BackColor = Color.Transparent;
            myLabel2.Location = new Point(224, 83);
            myLabel2.Name = "myLabel2";
            myLabel2.ShowBordColor = false;
            myLabel2.Size = new Size(35, 12);
            myLabel2.TabIndex = 0;
            myLabel2.Text = "Name:";
            myLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FrmShowInvStorageQry
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(438, 196);
            MinimizeBox = false;
            Name = "FrmShowInvStorageQry";
            Text = "Query";
            Load += new EventHandler(FrmVoucherQry_Load);
            PanrentPanel.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
