namespace StoreUI
{
    partial class FrmShowoutList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Btn_Out = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Kcqty = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.Useqty = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.UseVol = new MyControls.MyTextBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.Usenetweight = new MyControls.MyTextBox();
            this.Kcnetweight = new MyControls.MyTextBox();
            this.KcVol = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.i_vol = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.i_netweight = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.i_qty = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.pdtype = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.brand = new MyControls.MyTextBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.spec = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.indate = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.myLine1 = new MyControls.MyLine();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Dgvorderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvindate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ckdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvbarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvbrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvspec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Willqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvplaceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvcreater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvsortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mytrackid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(1143, 640);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Out);
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.Kcqty);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.Useqty);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.UseVol);
            this.groupBox1.Controls.Add(this.myLabel11);
            this.groupBox1.Controls.Add(this.Usenetweight);
            this.groupBox1.Controls.Add(this.Kcnetweight);
            this.groupBox1.Controls.Add(this.KcVol);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.i_vol);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Controls.Add(this.i_netweight);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.i_qty);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.pdtype);
            this.groupBox1.Controls.Add(this.myLabel16);
            this.groupBox1.Controls.Add(this.brand);
            this.groupBox1.Controls.Add(this.myLabel15);
            this.groupBox1.Controls.Add(this.spec);
            this.groupBox1.Controls.Add(this.myLabel14);
            this.groupBox1.Controls.Add(this.pdname);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.pdno);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.indate);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.billno);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.ForeColor = System.Drawing.Color.Green;
            this.groupBox1.Location = new System.Drawing.Point(9, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1125, 124);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Inbound";
            // 
            // Btn_Out
            // 
            this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Out.ForeColor = System.Drawing.Color.Black;
            this.Btn_Out.Location = new System.Drawing.Point(1048, 16);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(69, 24);
            this.Btn_Out.TabIndex = 2;
            this.Btn_Out.Text = "Export";
            this.Btn_Out.UseVisualStyleBackColor = true;
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.ForeColor = System.Drawing.Color.Black;
            this.Btn_Close.Location = new System.Drawing.Point(1048, 44);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(69, 24);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Kcqty
            // 
            this.Kcqty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Kcqty.Border.Class = "TextBoxBorder";
            this.Kcqty.ForeColor = System.Drawing.Color.Green;
            this.Kcqty.Location = new System.Drawing.Point(846, 66);
            this.Kcqty.Name = "Kcqty";
            this.Kcqty.Number = false;
            this.Kcqty.ReadOnly = true;
            this.Kcqty.Size = new System.Drawing.Size(196, 21);
            this.Kcqty.TabIndex = 6;
            this.Kcqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.Green;
            this.myLabel10.Location = new System.Drawing.Point(788, 69);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(53, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "Stock qty";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Useqty
            // 
            this.Useqty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Useqty.Border.Class = "TextBoxBorder";
            this.Useqty.ForeColor = System.Drawing.Color.Green;
            this.Useqty.Location = new System.Drawing.Point(846, 91);
            this.Useqty.Name = "Useqty";
            this.Useqty.Number = false;
            this.Useqty.ReadOnly = true;
            this.Useqty.Size = new System.Drawing.Size(196, 21);
            this.Useqty.TabIndex = 6;
            this.Useqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Green;
            this.myLabel6.Location = new System.Drawing.Point(788, 94);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(53, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "Used qty";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UseVol
            // 
            this.UseVol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.UseVol.Border.Class = "TextBoxBorder";
            this.UseVol.ForeColor = System.Drawing.Color.Black;
            this.UseVol.Location = new System.Drawing.Point(318, 93);
            this.UseVol.Name = "UseVol";
            this.UseVol.Number = false;
            this.UseVol.ReadOnly = true;
            this.UseVol.Size = new System.Drawing.Size(184, 21);
            this.UseVol.TabIndex = 5;
            this.UseVol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.Black;
            this.myLabel11.Location = new System.Drawing.Point(259, 96);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(53, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "Used vol";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Usenetweight
            // 
            this.Usenetweight.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Usenetweight.Border.Class = "TextBoxBorder";
            this.Usenetweight.ForeColor = System.Drawing.Color.Black;
            this.Usenetweight.Location = new System.Drawing.Point(576, 93);
            this.Usenetweight.Name = "Usenetweight";
            this.Usenetweight.Number = false;
            this.Usenetweight.ReadOnly = true;
            this.Usenetweight.Size = new System.Drawing.Size(195, 21);
            this.Usenetweight.TabIndex = 5;
            this.Usenetweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Kcnetweight
            // 
            this.Kcnetweight.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Kcnetweight.Border.Class = "TextBoxBorder";
            this.Kcnetweight.ForeColor = System.Drawing.Color.Black;
            this.Kcnetweight.Location = new System.Drawing.Point(576, 68);
            this.Kcnetweight.Name = "Kcnetweight";
            this.Kcnetweight.Number = false;
            this.Kcnetweight.ReadOnly = true;
            this.Kcnetweight.Size = new System.Drawing.Size(195, 21);
            this.Kcnetweight.TabIndex = 5;
            this.Kcnetweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // KcVol
            // 
            this.KcVol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.KcVol.Border.Class = "TextBoxBorder";
            this.KcVol.ForeColor = System.Drawing.Color.Black;
            this.KcVol.Location = new System.Drawing.Point(318, 68);
            this.KcVol.Name = "KcVol";
            this.KcVol.Number = false;
            this.KcVol.ReadOnly = true;
            this.KcVol.Size = new System.Drawing.Size(184, 21);
            this.KcVol.TabIndex = 5;
            this.KcVol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(259, 71);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "Stock vol";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // i_vol
            // 
            this.i_vol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.i_vol.Border.Class = "TextBoxBorder";
            this.i_vol.ForeColor = System.Drawing.Color.Black;
            this.i_vol.Location = new System.Drawing.Point(318, 43);
            this.i_vol.Name = "i_vol";
            this.i_vol.Number = false;
            this.i_vol.ReadOnly = true;
            this.i_vol.Size = new System.Drawing.Size(184, 21);
            this.i_vol.TabIndex = 5;
            this.i_vol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(259, 46);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(53, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "In vol";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.Black;
            this.myLabel13.Location = new System.Drawing.Point(518, 96);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(53, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "Used NW";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Black;
            this.myLabel12.Location = new System.Drawing.Point(518, 71);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(53, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "Stock NW";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // i_netweight
            // 
            this.i_netweight.BackColor = System.Drawing.Color.WhiteSmoke;
            this.i_netweight.Border.Class = "TextBoxBorder";
            this.i_netweight.ForeColor = System.Drawing.Color.Black;
            this.i_netweight.Location = new System.Drawing.Point(576, 43);
            this.i_netweight.Name = "i_netweight";
            this.i_netweight.Number = false;
            this.i_netweight.ReadOnly = true;
            this.i_netweight.Size = new System.Drawing.Size(195, 21);
            this.i_netweight.TabIndex = 5;
            this.i_netweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.Black;
            this.myLabel9.Location = new System.Drawing.Point(518, 46);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(53, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "In NW";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // i_qty
            // 
            this.i_qty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.i_qty.Border.Class = "TextBoxBorder";
            this.i_qty.ForeColor = System.Drawing.Color.Green;
            this.i_qty.Location = new System.Drawing.Point(846, 41);
            this.i_qty.Name = "i_qty";
            this.i_qty.Number = false;
            this.i_qty.ReadOnly = true;
            this.i_qty.Size = new System.Drawing.Size(196, 21);
            this.i_qty.TabIndex = 5;
            this.i_qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Green;
            this.myLabel5.Location = new System.Drawing.Point(788, 44);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(53, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "In qty";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdtype
            // 
            this.pdtype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pdtype.Border.Class = "TextBoxBorder";
            this.pdtype.ForeColor = System.Drawing.Color.Black;
            this.pdtype.Location = new System.Drawing.Point(66, 92);
            this.pdtype.Name = "pdtype";
            this.pdtype.Number = false;
            this.pdtype.ReadOnly = true;
            this.pdtype.Size = new System.Drawing.Size(179, 21);
            this.pdtype.TabIndex = 4;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Black;
            this.myLabel16.Location = new System.Drawing.Point(6, 95);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 0;
            this.myLabel16.Text = "Type";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // brand
            // 
            this.brand.BackColor = System.Drawing.Color.WhiteSmoke;
            this.brand.Border.Class = "TextBoxBorder";
            this.brand.ForeColor = System.Drawing.Color.Black;
            this.brand.Location = new System.Drawing.Point(66, 67);
            this.brand.Name = "brand";
            this.brand.Number = false;
            this.brand.ReadOnly = true;
            this.brand.Size = new System.Drawing.Size(179, 21);
            this.brand.TabIndex = 4;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Black;
            this.myLabel15.Location = new System.Drawing.Point(6, 70);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(53, 12);
            this.myLabel15.TabIndex = 0;
            this.myLabel15.Text = "Brand";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // spec
            // 
            this.spec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spec.Border.Class = "TextBoxBorder";
            this.spec.ForeColor = System.Drawing.Color.Black;
            this.spec.Location = new System.Drawing.Point(66, 42);
            this.spec.Name = "spec";
            this.spec.Number = false;
            this.spec.ReadOnly = true;
            this.spec.Size = new System.Drawing.Size(179, 21);
            this.spec.TabIndex = 4;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.Black;
            this.myLabel14.Location = new System.Drawing.Point(6, 45);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(53, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "Spec";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdname
            // 
            this.pdname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.ForeColor = System.Drawing.Color.Black;
            this.pdname.Location = new System.Drawing.Point(66, 16);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.ReadOnly = true;
            this.pdname.Size = new System.Drawing.Size(179, 21);
            this.pdname.TabIndex = 4;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Black;
            this.myLabel4.Location = new System.Drawing.Point(6, 20);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(53, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "Name";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdno
            // 
            this.pdno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.ForeColor = System.Drawing.Color.Black;
            this.pdno.Location = new System.Drawing.Point(846, 16);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.ReadOnly = true;
            this.pdno.Size = new System.Drawing.Size(196, 21);
            this.pdno.TabIndex = 3;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(788, 19);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(53, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "Code";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // indate
            // 
            this.indate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.indate.Border.Class = "TextBoxBorder";
            this.indate.ForeColor = System.Drawing.Color.Black;
            this.indate.Location = new System.Drawing.Point(318, 18);
            this.indate.Name = "indate";
            this.indate.Number = false;
            this.indate.ReadOnly = true;
            this.indate.Size = new System.Drawing.Size(184, 21);
            this.indate.TabIndex = 2;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Black;
            this.myLabel7.Location = new System.Drawing.Point(259, 21);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(53, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "In date";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.ForeColor = System.Drawing.Color.Black;
            this.billno.Location = new System.Drawing.Point(576, 16);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(196, 21);
            this.billno.TabIndex = 2;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(518, 19);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(53, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "Bill no";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.myLine1);
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.ForeColor = System.Drawing.Color.Blue;
            this.groupBox2.Location = new System.Drawing.Point(9, 134);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1125, 500);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Outbound";
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(1, 18);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(1124, 1);
            this.myLine1.TabIndex = 23;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dgvorderno,
            this.Dgvindate,
            this.ckdate,
            this.Dgvbarcode,
            this.Dgvpdname,
            this.Dgvbrand,
            this.Dgvspec,
            this.Willqty,
            this.qty,
            this.alvol,
            this.alnetweight,
            this.Dgvplaceno,
            this.Dgvcreater,
            this.Dgvvol,
            this.Dgvgrossweight,
            this.Dgvsortno,
            this.Mytrackid});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 19);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1121, 476);
            this.MainList.TabIndex = 22;
            this.MainList.TabStop = false;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // Dgvorderno
            // 
            this.Dgvorderno.DataPropertyName = "billno";
            this.Dgvorderno.FillWeight = 80F;
            this.Dgvorderno.HeaderText = "Bill no";
            this.Dgvorderno.Name = "Dgvorderno";
            this.Dgvorderno.ReadOnly = true;
            // 
            // Dgvindate
            // 
            this.Dgvindate.DataPropertyName = "indate";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.Dgvindate.DefaultCellStyle = dataGridViewCellStyle4;
            this.Dgvindate.FillWeight = 66F;
            this.Dgvindate.HeaderText = "Date";
            this.Dgvindate.Name = "Dgvindate";
            this.Dgvindate.ReadOnly = true;
            // 
            // ckdate
            // 
            this.ckdate.DataPropertyName = "ckdate";
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            this.ckdate.DefaultCellStyle = dataGridViewCellStyle5;
            this.ckdate.FillWeight = 66F;
            this.ckdate.HeaderText = "Out date";
            this.ckdate.Name = "ckdate";
            this.ckdate.ReadOnly = true;
            // 
            // Dgvbarcode
            // 
            this.Dgvbarcode.DataPropertyName = "barcode";
            this.Dgvbarcode.FillWeight = 60F;
            this.Dgvbarcode.HeaderText = "Barcode";
            this.Dgvbarcode.Name = "Dgvbarcode";
            this.Dgvbarcode.ReadOnly = true;
            // 
            // Dgvpdname
            // 
            this.Dgvpdname.DataPropertyName = "pdname";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            dataGridViewCellStyle6.NullValue = null;
            this.Dgvpdname.DefaultCellStyle = dataGridViewCellStyle6;
            this.Dgvpdname.HeaderText = "Name";
            this.Dgvpdname.Name = "Dgvpdname";
            this.Dgvpdname.ReadOnly = true;
            this.Dgvpdname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvbrand
            // 
            this.Dgvbrand.DataPropertyName = "brand";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvbrand.DefaultCellStyle = dataGridViewCellStyle7;
            this.Dgvbrand.FillWeight = 70F;
            this.Dgvbrand.HeaderText = "Brand";
            this.Dgvbrand.Name = "Dgvbrand";
            this.Dgvbrand.ReadOnly = true;
            this.Dgvbrand.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvspec
            // 
            this.Dgvspec.DataPropertyName = "spec";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvspec.DefaultCellStyle = dataGridViewCellStyle8;
            this.Dgvspec.FillWeight = 110F;
            this.Dgvspec.HeaderText = "Spec";
            this.Dgvspec.Name = "Dgvspec";
            this.Dgvspec.ReadOnly = true;
            this.Dgvspec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Willqty
            // 
            this.Willqty.DataPropertyName = "Willqty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.Willqty.DefaultCellStyle = dataGridViewCellStyle9;
            this.Willqty.FillWeight = 70F;
            this.Willqty.HeaderText = "Planned qty";
            this.Willqty.Name = "Willqty";
            this.Willqty.ReadOnly = true;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle10;
            this.qty.FillWeight = 70F;
            this.qty.HeaderText = "Qty";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // alvol
            // 
            this.alvol.DataPropertyName = "alvol";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N4";
            this.alvol.DefaultCellStyle = dataGridViewCellStyle11;
            this.alvol.FillWeight = 70F;
            this.alvol.HeaderText = "Volume";
            this.alvol.Name = "alvol";
            this.alvol.ReadOnly = true;
            this.alvol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // alnetweight
            // 
            this.alnetweight.DataPropertyName = "alnetweight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N4";
            dataGridViewCellStyle12.NullValue = null;
            this.alnetweight.DefaultCellStyle = dataGridViewCellStyle12;
            this.alnetweight.FillWeight = 70F;
            this.alnetweight.HeaderText = "Net weight";
            this.alnetweight.Name = "alnetweight";
            this.alnetweight.ReadOnly = true;
            this.alnetweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvplaceno
            // 
            this.Dgvplaceno.DataPropertyName = "placeno";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.Info;
            this.Dgvplaceno.DefaultCellStyle = dataGridViewCellStyle13;
            this.Dgvplaceno.FillWeight = 55F;
            this.Dgvplaceno.HeaderText = "Location";
            this.Dgvplaceno.Name = "Dgvplaceno";
            this.Dgvplaceno.ReadOnly = true;
            this.Dgvplaceno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvplaceno.ToolTipText = "Location";
            // 
            // Dgvcreater
            // 
            this.Dgvcreater.DataPropertyName = "creater";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvcreater.DefaultCellStyle = dataGridViewCellStyle14;
            this.Dgvcreater.FillWeight = 50F;
            this.Dgvcreater.HeaderText = "Creator";
            this.Dgvcreater.Name = "Dgvcreater";
            this.Dgvcreater.ReadOnly = true;
            this.Dgvcreater.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvcreater.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvvol
            // 
            this.Dgvvol.DataPropertyName = "vol";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N3";
            dataGridViewCellStyle15.NullValue = null;
            this.Dgvvol.DefaultCellStyle = dataGridViewCellStyle15;
            this.Dgvvol.FillWeight = 60F;
            this.Dgvvol.HeaderText = "Vol";
            this.Dgvvol.Name = "Dgvvol";
            this.Dgvvol.ReadOnly = true;
            this.Dgvvol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvvol.Visible = false;
            // 
            // Dgvgrossweight
            // 
            this.Dgvgrossweight.DataPropertyName = "grossweight";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N3";
            dataGridViewCellStyle16.NullValue = null;
            this.Dgvgrossweight.DefaultCellStyle = dataGridViewCellStyle16;
            this.Dgvgrossweight.FillWeight = 60F;
            this.Dgvgrossweight.HeaderText = "Gross weight";
            this.Dgvgrossweight.Name = "Dgvgrossweight";
            this.Dgvgrossweight.ReadOnly = true;
            this.Dgvgrossweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvgrossweight.Visible = false;
            // 
            // Dgvsortno
            // 
            this.Dgvsortno.DataPropertyName = "sortno";
            this.Dgvsortno.HeaderText = "sortno";
            this.Dgvsortno.Name = "Dgvsortno";
            this.Dgvsortno.ReadOnly = true;
            this.Dgvsortno.Visible = false;
            // 
            // Mytrackid
            // 
            this.Mytrackid.DataPropertyName = "trackid";
            this.Mytrackid.HeaderText = "Mytrackid";
            this.Mytrackid.Name = "Mytrackid";
            this.Mytrackid.ReadOnly = true;
            this.Mytrackid.Visible = false;
            // 
            // FrmShowoutList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1145, 667);
            this.Name = "FrmShowoutList";
            this.Text = "Outbound list";
            this.Load += new System.EventHandler(this.FrmShowoutList_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Useqty;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox i_qty;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox pdname;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox pdno;
        private MyControls.MyLabel myLabel3;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Close;
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyLine myLine1;
        private MyControls.MyTextBox indate;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox Kcqty;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyButton Btn_Out;
        private MyControls.MyTextBox i_vol;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox i_netweight;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox UseVol;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyTextBox Usenetweight;
        private MyControls.MyTextBox Kcnetweight;
        private MyControls.MyTextBox KcVol;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox brand;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox spec;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyTextBox pdtype;
        private MyControls.MyLabel myLabel16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvorderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvindate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ckdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvbarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvpdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvbrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvspec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Willqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn alvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn alnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvplaceno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvcreater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvgrossweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvsortno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mytrackid;
    }
}
