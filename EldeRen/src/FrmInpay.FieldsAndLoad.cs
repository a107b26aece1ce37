/*
 * Sets up the payment-offset (沖帳) form around one DataSet from OparateExchange, whose Tables[0]
 * holds a single header row and whose Tables[1] holds the detail lines. Each constructor first
 * loads that DataSet, either a fresh row from InsertRow or a stored record from RetrieveRow, and
 * binds both detail grids to it. Only later does Load read the header row again, apply its bstt
 * status and attach the column-change handlers. The approve/confirm constructor reuses the edit
 * path but swaps the visible buttons and records the isSh flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    /// <summary>
    /// 沖帳作業: the fields, constructors, Load and the new/existing record set-up of the form.
    /// </summary>
    public partial class FrmInpay : FrmSizeBase
    {
        /// <summary>
        /// Table handed in by the new and edit constructors; the approve constructor leaves it
        /// unset and fills AppTableList instead.
        /// </summary>
        private DataTable TableList;
        private DataTable Parnettable;
        private DataTable AppTableList;
        /// <summary>
        /// Created by a field initializer, which runs before any constructor body, so Insertrow and
        /// Retrieverow can call it straight away.
        /// </summary>
        OparateExchange Logic = new OparateExchange();
        /// <summary>
        /// Tables[0] is read only at Rows[0], so the header must have at least one row; Tables[1]
        /// is the shared detail source for both grids.
        /// </summary>
        DataSet MySet;
        /// <summary>
        /// Key of the current header row, set by Insertrow, Retrieverow and again by Load from
        /// Rows[0]. For example, a stored "1024" parses to 1024.
        /// </summary>
        long accbill_MID = 0;
        BindingManagerBase MyBinding;
        /// <summary>
        /// Bill type passed to InsertRow, which is always "0" for a new record; the approve
        /// constructor overwrites it only after Retrieverow has run.
        /// </summary>
        string Itemtype = "0";
        bool isDataChanged = false;
        bool isSh = false;
        /// <summary>
        /// Read once by the field initializer when the form is built, so a later change to
        /// BaseOp.Userid does not reach an open form.
        /// </summary>
        long UserID = BaseOp.Userid;

        /// <summary>
        /// Designer-created controls; InitializeComponent must run before Insertrow or Retrieverow,
        /// because both assign grid DataSource properties.
        /// </summary>
        private System.Windows.Forms.GroupBox GroupMain;
        private MyControls.MyComBox paytype;
        private MyControls.MyLabel myLabel18;
        private MyControls.MyComBox bankuser;
        private MyControls.MyComBox selfbank;
        private MyControls.MyTextBox selfaccount;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyLabel Lbl_selfbank;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox exchangerate;
        private MyControls.MyTextBox currency;
        private MyControls.MyLabel myLabel35;
        private MyControls.MyLabel myLabel36;
        private MyControls.MyTextBox realamt;
        private MyControls.MyDateTimePaicker saccdate;
        private MyControls.MyLabel myLabel26;
        private MyControls.MyComBox csbank;
        private MyControls.MyComBox CounterFeetype;
        private MyControls.MyComBox cur;
        private MyControls.MyComBox Country;
        private MyControls.MyTextBox InvoicenoList;
        private MyControls.MyTextBox ContractnoList;
        private MyControls.MyTextBox Transitbank;
        private MyControls.MyTextBox noteno;
        private MyControls.MyTextBox csbankaddress;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyTextBox bankno;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyLabel Lbl_csname;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox csname;
        private MyControls.MyDateTimePaicker accdate;
        private MyControls.MyTextBox csAccountno;
        private MyControls.MyTextBox address;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel Lbl_Date;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyLabel myLabel17;
        private MyControls.MyTextBox accbillno;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyLabel myLabel29;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyComBox owname;
        private MyControls.MyLabel myLabel9;
        /// <summary>
        /// PayGridList and RevGridList are bound to the same Tables[1], so an edit made through one
        /// grid is the same DataRow change seen by the other.
        /// </summary>
        private MyControls.MyDataGridView PayGridList;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceno;
        private System.Windows.Forms.DataGridViewTextBoxColumn billcur;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sumcost;
        private System.Windows.Forms.DataGridViewTextBoxColumn thispay;
        private MyControls.DataGridViewDataWindowColumn Pcurrency;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchange;
        private System.Windows.Forms.DataGridViewTextBoxColumn bsthispay;
        private System.Windows.Forms.DataGridViewTextBoxColumn CounterFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn TeleFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaySumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Storeid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accbill_DID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubsCyrivex_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Subsamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn alpay;
        private System.Windows.Forms.GroupBox PayGroup;
        private MyControls.MyLabel accamt;
        private MyControls.MyLabel selectamt;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyLine myLine2;
        private System.Windows.Forms.GroupBox RevGroup;
        private MyControls.MyLabel Lr;
        private MyControls.MyLabel Revaccamt;
        private MyControls.MyLine myLine1;
        private MyControls.MyLabel myLabel20;
        private MyControls.MyDataGridView RevGridList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Revcarriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Revcontractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Revinvoiceno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Revbillcur;
        private System.Windows.Forms.DataGridViewTextBoxColumn RevSumcost;
        private System.Windows.Forms.DataGridViewTextBoxColumn Revthispay;
        private MyControls.DataGridViewDataWindowColumn Rcurrency;
        private System.Windows.Forms.DataGridViewTextBoxColumn RevExchange;
        private System.Windows.Forms.DataGridViewTextBoxColumn RevBsthispay;
        private System.Windows.Forms.DataGridViewTextBoxColumn RevCounterFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn RevTeleFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn RevSumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.FlowLayoutPanel btnList;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Print;
        private MyControls.MyButton Btn_Submit;
        private MyControls.MyButton Btn_Approve;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_PdDel;
        private MyControls.MyButton Btn_Add;
        private System.Windows.Forms.ContextMenuStrip MenuPrint;
        /// <summary>
        /// 新增
        /// </summary>
        public FrmInpay(DataTable arg_table, int arg_isys)
        {
            // Double buffering and ResizeRedraw cut flicker when the auto-sized form is resized.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            // Uses the default Itemtype "0" because a new record has no stored type.
            Insertrow(Itemtype);
            // Load later moves the focus to csname, so this choice only holds until Load runs.
            ActiveControl = this.accbillno;
            TableList = arg_table;
        }

        /// <summary>
        /// 修改
        /// </summary>
        public FrmInpay(long Arg_Accbill_MID, DataTable arg_table, int arg_isys)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            // RetrieveRow supplies the existing header and details for the given key, and Submit
            // and Print are enabled because the record already exists.
            Retrieverow(Arg_Accbill_MID);
            TableList = arg_table;
        }

        /// <summary>
        /// 审核 (arg_isSh) 或确认
        /// </summary>
        public FrmInpay(long Arg_Accbill_MID, string arg_Itemtype, DataTable arg_table, bool arg_isSh)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            // Loads the record before any button changes, so the row that Load later reads comes
            // from the stored bill.
            Retrieverow(Arg_Accbill_MID);
            this.Itemtype = arg_Itemtype;
            AppTableList = arg_table;
            // In approve/confirm mode only Btn_Approve is offered, and Save and Submit are hidden
            // so the record is reviewed rather than edited through them.
            this.Btn_Save.Visible = false;
            this.Btn_Approve.Visible = true;
            this.Btn_Submit.Visible = false;
            this.isSh = arg_isSh;
        }

        private void FrmInpay_Load(object sender, EventArgs e)
        {
            // Runs after the constructor, so MySet is already filled. If header Rows[0] is
            // missing, the Rows[0] lookups throw.
            SetAutoSize(this);
            ShowList();
            // DBNull.ToString() gives an empty string, so a header row without accbill_MID makes
            // long.Parse throw FormatException.
            accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["accbill_MID"].ToString());
            IniDDW();
            ActiveControl = csname;
            // The handlers are attached only after binding and set-up, so values written while the
            // form is being filled do not trigger Frm_ColumnChanged or Frm_DetailColumnChanged.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(Frm_DetailColumnChanged);
            // Enabling of controls follows the stored bstt status of the header row.
            SetEnabled(MySet.Tables[0].Rows[0]["bstt"].ToString());
            CreateReportPrint();
        }

        private void Insertrow(string Arg_billtype)
        {
            // Replaces the whole DataSet, so any earlier bindings would point at the old tables;
            // DataBinds is therefore called again below.
            MySet = Logic.InsertRow(Arg_billtype);
            accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["accbill_MID"].ToString());
            PayGridList.DataSource = MySet.Tables[1];
            this.RevGridList.DataSource = MySet.Tables[1];
            DataBinds();
            // A new record has not been saved yet, so Submit and Print stay disabled until a saved
            // record is loaded through Retrieverow.
            Btn_Submit.Enabled = false;
            Btn_Print.Enabled = false;
        }

        private void Retrieverow(long Arg_Accbill_MID)
        {
            MySet = Logic.RetrieveRow(Arg_Accbill_MID);
            PayGridList.DataSource = MySet.Tables[1];
            this.RevGridList.DataSource = MySet.Tables[1];
            DataBinds();
            // Taken from the argument rather than the loaded row, and Load then overwrites it with
            // the row's value.
            accbill_MID = Arg_Accbill_MID;
            Btn_Submit.Enabled = true;
            Btn_Print.Enabled = true;
            // Called last, after binding, so it works on the just-retrieved tables.
            ShowLr();
        }
    }
}
