namespace EldeRen
{
    partial class FrmOthersFee
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyDataGridView RevList;
        private MyControls.MyDataGridView PayList;
        private MyControls.MyLabel Lbl_csname;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel Lbl_busno;
        private MyControls.MyTextBox busno;
        private MyControls.MyLabel Lbl_indate;
        private MyControls.MyDateTimePaicker indate;
        private MyControls.MyLabel Lbl_orderno;
        private MyControls.MyTextBox orderno;
        private MyControls.MyLabel Lbl_storememo;
        private MyControls.MyTextBox storememo;
        private MyControls.MyLabel Lbl_RevSum;
        private MyControls.MyLabel Lbl_PaySum;
        private MyControls.MyLabel Lbl_Dml;
        private MyControls.MyLabel Dml;
        private MyControls.MyLabel Lbl_Gml;
        private MyControls.MyLabel Gml;
        private MyControls.MyButton Btn_New;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_AddRev;
        private MyControls.MyButton Btn_DelRev;
        private MyControls.MyButton Btn_AddPay;
        private MyControls.MyButton Btn_DelPay;
        private MyControls.DataGridViewDataWindowColumn Rfeename;
        private MyControls.DataGridViewDataWindowColumn Rcsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_feeqty;
        private MyControls.DataGridViewDataWindowColumn Runit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_feeunitprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_phkrate;
        private MyControls.DataGridViewDataWindowColumn Rcurrency;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_famt0;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_j_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_j_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_j_per;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_exchange;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_stax;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_j_sum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_staxsum;
        private MyControls.DataGridViewDataWindowColumn Rev_cque;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_cislogfree;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_cconversion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_cfeetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_i_mark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_hascheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_nid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rev_listid;
        private MyControls.DataGridViewDataWindowColumn Pfeename;
        private MyControls.DataGridViewDataWindowColumn Pcsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_pfeeqty;
        private MyControls.DataGridViewDataWindowColumn Punit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_pfeeunitprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_phkdrate;
        private MyControls.DataGridViewDataWindowColumn Pcurrency;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_famt0;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_famt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_pamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_f_sum;
        private MyControls.DataGridViewDataWindowColumn Pay_cque;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_crusuallyflag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_feename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_cflog;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_cconversion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_cfeetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_p_mark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_hascheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_nid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pay_listid;

        private void InitializeComponent()
        {
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.RevList = new MyControls.MyDataGridView();
            this.PayList = new MyControls.MyDataGridView();
            this.Lbl_csname = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.Lbl_busno = new MyControls.MyLabel();
            this.busno = new MyControls.MyTextBox();
            this.Lbl_indate = new MyControls.MyLabel();
            this.indate = new MyControls.MyDateTimePaicker();
            this.Lbl_orderno = new MyControls.MyLabel();
            this.orderno = new MyControls.MyTextBox();
            this.Lbl_storememo = new MyControls.MyLabel();
            this.storememo = new MyControls.MyTextBox();
            this.Lbl_RevSum = new MyControls.MyLabel();
            this.Lbl_PaySum = new MyControls.MyLabel();
            this.Lbl_Dml = new MyControls.MyLabel();
            this.Dml = new MyControls.MyLabel();
            this.Lbl_Gml = new MyControls.MyLabel();
            this.Gml = new MyControls.MyLabel();
            this.Btn_New = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_AddRev = new MyControls.MyButton();
            this.Btn_DelRev = new MyControls.MyButton();
            this.Btn_AddPay = new MyControls.MyButton();
            this.Btn_DelPay = new MyControls.MyButton();
            this.Rfeename = new MyControls.DataGridViewDataWindowColumn();
            this.Rcsname = new MyControls.DataGridViewDataWindowColumn();
            this.Rev_feeqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Runit = new MyControls.DataGridViewDataWindowColumn();
            this.Rev_feeunitprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_phkrate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rcurrency = new MyControls.DataGridViewDataWindowColumn();
            this.Rev_famt0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_j_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_j_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_j_per = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_exchange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_stax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_j_sum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_staxsum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_cque = new MyControls.DataGridViewDataWindowColumn();
            this.Rev_cislogfree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_cconversion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_cfeetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_i_mark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_hascheck = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_nid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rev_listid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pfeename = new MyControls.DataGridViewDataWindowColumn();
            this.Pcsname = new MyControls.DataGridViewDataWindowColumn();
            this.Pay_pfeeqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Punit = new MyControls.DataGridViewDataWindowColumn();
            this.Pay_pfeeunitprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_phkdrate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pcurrency = new MyControls.DataGridViewDataWindowColumn();
            this.Pay_famt0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_famt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_pamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_f_sum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_cque = new MyControls.DataGridViewDataWindowColumn();
            this.Pay_crusuallyflag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_cflog = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_cconversion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_cfeetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_p_mark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_hascheck = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_nid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pay_listid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate)).BeginInit();
            this.SuspendLayout();
            //
            // PanrentPanel
            //
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.RevList);
            this.PanrentPanel.Controls.Add(this.PayList);
            this.PanrentPanel.Controls.Add(this.Btn_AddRev);
            this.PanrentPanel.Controls.Add(this.Btn_DelRev);
            this.PanrentPanel.Controls.Add(this.Btn_AddPay);
            this.PanrentPanel.Controls.Add(this.Btn_DelPay);
            this.PanrentPanel.Controls.Add(this.Lbl_RevSum);
            this.PanrentPanel.Controls.Add(this.Lbl_PaySum);
            this.PanrentPanel.Controls.Add(this.Lbl_Dml);
            this.PanrentPanel.Controls.Add(this.Dml);
            this.PanrentPanel.Controls.Add(this.Lbl_Gml);
            this.PanrentPanel.Controls.Add(this.Gml);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(1000, 600);
            //
            // MyGroup
            //
            this.MyGroup.Controls.Add(this.Lbl_csname);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.Lbl_busno);
            this.MyGroup.Controls.Add(this.busno);
            this.MyGroup.Controls.Add(this.Lbl_indate);
            this.MyGroup.Controls.Add(this.indate);
            this.MyGroup.Controls.Add(this.Lbl_orderno);
            this.MyGroup.Controls.Add(this.orderno);
            this.MyGroup.Controls.Add(this.Lbl_storememo);
            this.MyGroup.Controls.Add(this.storememo);
            this.MyGroup.Location = new System.Drawing.Point(8, 4);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(984, 76);
            this.MyGroup.TabIndex = 0;
            this.MyGroup.TabStop = false;
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_csname.Location = new System.Drawing.Point(12, 23);
            this.Lbl_csname.Name = "Lbl_csname";
            this.Lbl_csname.Text = "客户：";
            this.csname.Location = new System.Drawing.Point(92, 20);
            this.csname.Name = "csname";
            this.csname.Size = new System.Drawing.Size(220, 21);
            this.csname.TabIndex = 1;
            this.csname.Border.Class = "TextBoxBorder";
            this.Lbl_busno.AutoSize = true;
            this.Lbl_busno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_busno.Location = new System.Drawing.Point(332, 23);
            this.Lbl_busno.Name = "Lbl_busno";
            this.Lbl_busno.Text = "单号：";
            this.busno.Location = new System.Drawing.Point(412, 20);
            this.busno.Name = "busno";
            this.busno.Size = new System.Drawing.Size(220, 21);
            this.busno.TabIndex = 2;
            this.busno.Border.Class = "TextBoxBorder";
            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_indate.Location = new System.Drawing.Point(652, 23);
            this.Lbl_indate.Name = "Lbl_indate";
            this.Lbl_indate.Text = "日期：";
            this.indate.Location = new System.Drawing.Point(732, 20);
            this.indate.Name = "indate";
            this.indate.Size = new System.Drawing.Size(220, 21);
            this.indate.TabIndex = 3;
            this.Lbl_orderno.AutoSize = true;
            this.Lbl_orderno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_orderno.Location = new System.Drawing.Point(12, 51);
            this.Lbl_orderno.Name = "Lbl_orderno";
            this.Lbl_orderno.Text = "业务编号：";
            this.orderno.Location = new System.Drawing.Point(92, 48);
            this.orderno.Name = "orderno";
            this.orderno.Size = new System.Drawing.Size(220, 21);
            this.orderno.TabIndex = 4;
            this.orderno.Border.Class = "TextBoxBorder";
            this.Lbl_storememo.AutoSize = true;
            this.Lbl_storememo.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_storememo.Location = new System.Drawing.Point(332, 51);
            this.Lbl_storememo.Name = "Lbl_storememo";
            this.Lbl_storememo.Text = "备注：";
            this.storememo.Location = new System.Drawing.Point(412, 48);
            this.storememo.Name = "storememo";
            this.storememo.Size = new System.Drawing.Size(220, 21);
            this.storememo.TabIndex = 5;
            this.storememo.Border.Class = "TextBoxBorder";
            this.csname.ReadOnly = true;
            this.busno.ReadOnly = true;
            //
            // RevList
            //
            this.RevList.AllowUserToAddRows = false;
            this.RevList.AllowUserToDeleteRows = false;
            this.RevList.AutoGenerateColumns = false;
            this.RevList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Rfeename,
            this.Rcsname,
            this.Rev_feeqty,
            this.Runit,
            this.Rev_feeunitprice,
            this.Rev_phkrate,
            this.Rcurrency,
            this.Rev_famt0,
            this.Rev_amt,
            this.Rev_j_price,
            this.Rev_j_num,
            this.Rev_j_per,
            this.Rev_exchange,
            this.Rev_stax,
            this.Rev_j_sum,
            this.Rev_staxsum,
            this.Rev_cque,
            this.Rev_cislogfree,
            this.Rev_remark,
            this.Rev_cconversion,
            this.Rev_cfeetype,
            this.Rev_i_mark,
            this.Rev_hascheck,
            this.Rev_nid,
            this.Rev_listid});
            this.RevList.Location = new System.Drawing.Point(8, 112);
            this.RevList.Name = "RevList";
            this.RevList.ReadOnly = true;
            this.RevList.RowHeadersWidth = 25;
            this.RevList.Size = new System.Drawing.Size(984, 220);
            this.RevList.TabIndex = 6;
            this.RevList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.RevList_CellValueChanged);
            this.RevList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.RevList_EditingControlShowing);
            this.RevList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.RevList_CellFormatting);
            this.RevList.Sorted += new System.EventHandler(this.RevList_Sorted);
            this.Rfeename.DataPropertyName = "feenems";
            this.Rfeename.HeaderText = "费用名称";
            this.Rfeename.Name = "cfeename";
            this.Rfeename.Width = 100;
            this.Rcsname.DataPropertyName = "csname";
            this.Rcsname.HeaderText = "客户";
            this.Rcsname.Name = "rcsname";
            this.Rcsname.Width = 100;
            this.Rev_feeqty.DataPropertyName = "feeqty";
            this.Rev_feeqty.HeaderText = "数量";
            this.Rev_feeqty.Name = "feeqty";
            this.Rev_feeqty.Width = 60;
            this.Runit.DataPropertyName = "cunitname";
            this.Runit.HeaderText = "单位";
            this.Runit.Name = "cunitname";
            this.Runit.Width = 60;
            this.Rev_feeunitprice.DataPropertyName = "feeunitprice";
            this.Rev_feeunitprice.HeaderText = "单价";
            this.Rev_feeunitprice.Name = "feeunitprice";
            this.Rev_feeunitprice.Width = 70;
            this.Rev_phkrate.DataPropertyName = "phkrate";
            this.Rev_phkrate.HeaderText = "比率";
            this.Rev_phkrate.Name = "phkrate";
            this.Rev_phkrate.Width = 60;
            this.Rcurrency.DataPropertyName = "fcurrencyname";
            this.Rcurrency.HeaderText = "币别";
            this.Rcurrency.Name = "ccurrency";
            this.Rcurrency.Width = 60;
            this.Rev_famt0.DataPropertyName = "famt0";
            this.Rev_famt0.HeaderText = "原币金额";
            this.Rev_famt0.Name = "famt0";
            this.Rev_famt0.Width = 80;
            this.Rev_amt.DataPropertyName = "amt";
            this.Rev_amt.HeaderText = "本币金额";
            this.Rev_amt.Name = "amt";
            this.Rev_amt.Width = 80;
            this.Rev_j_price.DataPropertyName = "j_price";
            this.Rev_j_price.HeaderText = "计价单价";
            this.Rev_j_price.Name = "j_price";
            this.Rev_j_price.Width = 70;
            this.Rev_j_num.DataPropertyName = "j_num";
            this.Rev_j_num.HeaderText = "计价数量";
            this.Rev_j_num.Name = "j_num";
            this.Rev_j_num.Width = 70;
            this.Rev_j_per.DataPropertyName = "j_per";
            this.Rev_j_per.HeaderText = "计价比率";
            this.Rev_j_per.Name = "j_per";
            this.Rev_j_per.Width = 60;
            this.Rev_exchange.DataPropertyName = "exchange";
            this.Rev_exchange.HeaderText = "汇率";
            this.Rev_exchange.Name = "exchange";
            this.Rev_exchange.Width = 60;
            this.Rev_stax.DataPropertyName = "stax";
            this.Rev_stax.HeaderText = "税率";
            this.Rev_stax.Name = "stax";
            this.Rev_stax.Width = 50;
            this.Rev_j_sum.DataPropertyName = "j_sum";
            this.Rev_j_sum.HeaderText = "计价金额";
            this.Rev_j_sum.Name = "j_sum";
            this.Rev_j_sum.Width = 80;
            this.Rev_staxsum.DataPropertyName = "staxsum";
            this.Rev_staxsum.HeaderText = "税额";
            this.Rev_staxsum.Name = "staxsum";
            this.Rev_staxsum.Width = 70;
            this.Rev_cque.DataPropertyName = "nqucode";
            this.Rev_cque.HeaderText = "报价";
            this.Rev_cque.Name = "cque";
            this.Rev_cque.Width = 80;
            this.Rev_cislogfree.DataPropertyName = "cislogfree";
            this.Rev_cislogfree.HeaderText = "免费";
            this.Rev_cislogfree.Name = "cislogfree";
            this.Rev_cislogfree.Width = 50;
            this.Rev_remark.DataPropertyName = "remark";
            this.Rev_remark.HeaderText = "备注";
            this.Rev_remark.Name = "remark";
            this.Rev_remark.Width = 120;
            this.Rev_cconversion.DataPropertyName = "cconversion";
            this.Rev_cconversion.HeaderText = "";
            this.Rev_cconversion.Name = "cconversion";
            this.Rev_cconversion.Visible = false;
            this.Rev_cfeetype.DataPropertyName = "cfeetype";
            this.Rev_cfeetype.HeaderText = "";
            this.Rev_cfeetype.Name = "cfeetype";
            this.Rev_cfeetype.Visible = false;
            this.Rev_i_mark.DataPropertyName = "i_mark";
            this.Rev_i_mark.HeaderText = "";
            this.Rev_i_mark.Name = "i_mark";
            this.Rev_i_mark.Visible = false;
            this.Rev_hascheck.DataPropertyName = "hascheck";
            this.Rev_hascheck.HeaderText = "";
            this.Rev_hascheck.Name = "hascheck";
            this.Rev_hascheck.Visible = false;
            this.Rev_nid.DataPropertyName = "nid";
            this.Rev_nid.HeaderText = "";
            this.Rev_nid.Name = "nid";
            this.Rev_nid.Visible = false;
            this.Rev_listid.DataPropertyName = "listid";
            this.Rev_listid.HeaderText = "";
            this.Rev_listid.Name = "listid";
            this.Rev_listid.Visible = false;
            //
            // PayList
            //
            this.PayList.AllowUserToAddRows = false;
            this.PayList.AllowUserToDeleteRows = false;
            this.PayList.AutoGenerateColumns = false;
            this.PayList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pfeename,
            this.Pcsname,
            this.Pay_pfeeqty,
            this.Punit,
            this.Pay_pfeeunitprice,
            this.Pay_phkdrate,
            this.Pcurrency,
            this.Pay_famt0,
            this.Pay_famt,
            this.Pay_pamt,
            this.Pay_f_sum,
            this.Pay_cque,
            this.Pay_crusuallyflag,
            this.Pay_remark,
            this.Pay_feename,
            this.Pay_cflog,
            this.Pay_cconversion,
            this.Pay_cfeetype,
            this.Pay_p_mark,
            this.Pay_hascheck,
            this.Pay_nid,
            this.Pay_listid});
            this.PayList.Location = new System.Drawing.Point(8, 372);
            this.PayList.Name = "PayList";
            this.PayList.ReadOnly = true;
            this.PayList.RowHeadersWidth = 25;
            this.PayList.Size = new System.Drawing.Size(984, 220);
            this.PayList.TabIndex = 7;
            this.PayList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.PayList_CellValueChanged);
            this.PayList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.PayList_EditingControlShowing);
            this.PayList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.PayList_CellFormatting);
            this.PayList.Sorted += new System.EventHandler(this.PayList_Sorted);
            this.Pfeename.DataPropertyName = "feename";
            this.Pfeename.HeaderText = "费用名称";
            this.Pfeename.Name = "cfeename";
            this.Pfeename.Width = 100;
            this.Pcsname.DataPropertyName = "csname";
            this.Pcsname.HeaderText = "供应商";
            this.Pcsname.Name = "pcsname";
            this.Pcsname.Width = 100;
            this.Pay_pfeeqty.DataPropertyName = "pfeeqty";
            this.Pay_pfeeqty.HeaderText = "数量";
            this.Pay_pfeeqty.Name = "pfeeqty";
            this.Pay_pfeeqty.Width = 60;
            this.Punit.DataPropertyName = "cunitname";
            this.Punit.HeaderText = "单位";
            this.Punit.Name = "cunitname";
            this.Punit.Width = 60;
            this.Pay_pfeeunitprice.DataPropertyName = "pfeeunitprice";
            this.Pay_pfeeunitprice.HeaderText = "单价";
            this.Pay_pfeeunitprice.Name = "pfeeunitprice";
            this.Pay_pfeeunitprice.Width = 70;
            this.Pay_phkdrate.DataPropertyName = "phkdrate";
            this.Pay_phkdrate.HeaderText = "比率";
            this.Pay_phkdrate.Name = "phkdrate";
            this.Pay_phkdrate.Width = 60;
            this.Pcurrency.DataPropertyName = "fcurrencyname";
            this.Pcurrency.HeaderText = "币别";
            this.Pcurrency.Name = "ccurrency";
            this.Pcurrency.Width = 60;
            this.Pay_famt0.DataPropertyName = "famt0";
            this.Pay_famt0.HeaderText = "原币金额";
            this.Pay_famt0.Name = "famt0";
            this.Pay_famt0.Width = 80;
            this.Pay_famt.DataPropertyName = "famt";
            this.Pay_famt.HeaderText = "汇率";
            this.Pay_famt.Name = "famt";
            this.Pay_famt.Width = 60;
            this.Pay_pamt.DataPropertyName = "pamt";
            this.Pay_pamt.HeaderText = "本币金额";
            this.Pay_pamt.Name = "pamt";
            this.Pay_pamt.Width = 80;
            this.Pay_f_sum.DataPropertyName = "f_sum";
            this.Pay_f_sum.HeaderText = "合计";
            this.Pay_f_sum.Name = "f_sum";
            this.Pay_f_sum.Width = 80;
            this.Pay_cque.DataPropertyName = "nqucode";
            this.Pay_cque.HeaderText = "报价";
            this.Pay_cque.Name = "cque";
            this.Pay_cque.Width = 80;
            this.Pay_crusuallyflag.DataPropertyName = "crusuallyflag";
            this.Pay_crusuallyflag.HeaderText = "常用";
            this.Pay_crusuallyflag.Name = "crusuallyflag";
            this.Pay_crusuallyflag.Width = 50;
            this.Pay_remark.DataPropertyName = "remark";
            this.Pay_remark.HeaderText = "备注";
            this.Pay_remark.Name = "remark";
            this.Pay_remark.Width = 120;
            this.Pay_feename.DataPropertyName = "feename";
            this.Pay_feename.HeaderText = "";
            this.Pay_feename.Name = "feename";
            this.Pay_feename.Visible = false;
            this.Pay_cflog.DataPropertyName = "cflog";
            this.Pay_cflog.HeaderText = "";
            this.Pay_cflog.Name = "cflog";
            this.Pay_cflog.Visible = false;
            this.Pay_cconversion.DataPropertyName = "cconversion";
            this.Pay_cconversion.HeaderText = "";
            this.Pay_cconversion.Name = "cconversion";
            this.Pay_cconversion.Visible = false;
            this.Pay_cfeetype.DataPropertyName = "cfeetype";
            this.Pay_cfeetype.HeaderText = "";
            this.Pay_cfeetype.Name = "cfeetype";
            this.Pay_cfeetype.Visible = false;
            this.Pay_p_mark.DataPropertyName = "p_mark";
            this.Pay_p_mark.HeaderText = "";
            this.Pay_p_mark.Name = "p_mark";
            this.Pay_p_mark.Visible = false;
            this.Pay_hascheck.DataPropertyName = "hascheck";
            this.Pay_hascheck.HeaderText = "";
            this.Pay_hascheck.Name = "hascheck";
            this.Pay_hascheck.Visible = false;
            this.Pay_nid.DataPropertyName = "nid";
            this.Pay_nid.HeaderText = "";
            this.Pay_nid.Name = "nid";
            this.Pay_nid.Visible = false;
            this.Pay_listid.DataPropertyName = "listid";
            this.Pay_listid.HeaderText = "";
            this.Pay_listid.Name = "listid";
            this.Pay_listid.Visible = false;
            //
            // Btn_AddRev
            //
            this.Btn_AddRev.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AddRev.Location = new System.Drawing.Point(8, 84);
            this.Btn_AddRev.Name = "Btn_AddRev";
            this.Btn_AddRev.Size = new System.Drawing.Size(78, 24);
            this.Btn_AddRev.TabIndex = 8;
            this.Btn_AddRev.Text = "增加收入";
            this.Btn_AddRev.UseVisualStyleBackColor = false;
            this.Btn_AddRev.Click += new System.EventHandler(this.Btn_AddRev_Click);
            //
            // Btn_DelRev
            //
            this.Btn_DelRev.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DelRev.Location = new System.Drawing.Point(90, 84);
            this.Btn_DelRev.Name = "Btn_DelRev";
            this.Btn_DelRev.Size = new System.Drawing.Size(78, 24);
            this.Btn_DelRev.TabIndex = 9;
            this.Btn_DelRev.Text = "删除收入";
            this.Btn_DelRev.UseVisualStyleBackColor = false;
            this.Btn_DelRev.Click += new System.EventHandler(this.Btn_DelRev_Click);
            //
            // Btn_AddPay
            //
            this.Btn_AddPay.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AddPay.Location = new System.Drawing.Point(8, 344);
            this.Btn_AddPay.Name = "Btn_AddPay";
            this.Btn_AddPay.Size = new System.Drawing.Size(78, 24);
            this.Btn_AddPay.TabIndex = 10;
            this.Btn_AddPay.Text = "增加支出";
            this.Btn_AddPay.UseVisualStyleBackColor = false;
            this.Btn_AddPay.Click += new System.EventHandler(this.Btn_AddPay_Click);
            //
            // Btn_DelPay
            //
            this.Btn_DelPay.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DelPay.Location = new System.Drawing.Point(90, 344);
            this.Btn_DelPay.Name = "Btn_DelPay";
            this.Btn_DelPay.Size = new System.Drawing.Size(78, 24);
            this.Btn_DelPay.TabIndex = 11;
            this.Btn_DelPay.Text = "删除支出";
            this.Btn_DelPay.UseVisualStyleBackColor = false;
            this.Btn_DelPay.Click += new System.EventHandler(this.Btn_DelPay_Click);
            //
            // Btn_New
            //
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(700, 566);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(78, 24);
            this.Btn_New.TabIndex = 12;
            this.Btn_New.Text = "新增";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            //
            // Btn_Save
            //
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(790, 566);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(78, 24);
            this.Btn_Save.TabIndex = 13;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            //
            // Btn_Close
            //
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(880, 566);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(78, 24);
            this.Btn_Close.TabIndex = 14;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.Lbl_RevSum.AutoSize = true;
            this.Lbl_RevSum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_RevSum.Location = new System.Drawing.Point(300, 88);
            this.Lbl_RevSum.Name = "Lbl_RevSum";
            this.Lbl_RevSum.Text = "0.00";
            this.Lbl_PaySum.AutoSize = true;
            this.Lbl_PaySum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_PaySum.Location = new System.Drawing.Point(300, 348);
            this.Lbl_PaySum.Name = "Lbl_PaySum";
            this.Lbl_PaySum.Text = "0.00";
            this.Lbl_Dml.AutoSize = true;
            this.Lbl_Dml.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Dml.Location = new System.Drawing.Point(8, 570);
            this.Lbl_Dml.Name = "Lbl_Dml";
            this.Lbl_Dml.Text = "毛利：";
            this.Dml.AutoSize = true;
            this.Dml.BackColor = System.Drawing.Color.Transparent;
            this.Dml.Location = new System.Drawing.Point(60, 570);
            this.Dml.Name = "Dml";
            this.Dml.Text = "0.00";
            this.Lbl_Gml.AutoSize = true;
            this.Lbl_Gml.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Gml.Location = new System.Drawing.Point(200, 570);
            this.Lbl_Gml.Name = "Lbl_Gml";
            this.Lbl_Gml.Text = "利润：";
            this.Gml.AutoSize = true;
            this.Gml.BackColor = System.Drawing.Color.Transparent;
            this.Gml.Location = new System.Drawing.Point(252, 570);
            this.Gml.Name = "Gml";
            this.Gml.Text = "0.00";
            //
            // FrmOthersFee
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1002, 627);
            this.Name = "FrmOthersFee";
            this.Text = "其他费用";
            this.Load += new System.EventHandler(this.FrmOthersFee_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
