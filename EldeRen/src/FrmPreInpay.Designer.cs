using System;
using System.Data;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using CyrivexLogic;
using EvneRel;
using GarleVio;

namespace EldeRen
{
	public partial class FrmPreInpay : FrmSizeBase
	{	 
		private DataTable TableList;
        private DataTable Parnettable;
        private DataTable AppTableList;
        OparateExchange Logic = new OparateExchange();
        DataSet MySet;
        long accbill_MID = 0;
        BindingManagerBase MyBinding;
        string Itemtype="PREPAY";
        string FormId = "FDS2500203";
        bool isDataChanged = false;
        bool isSh = false;
        bool isPay = false;
        private CallFileManageService Op = new CallFileManageService();
		#region Windows 窗体设计器生成的代码

		private System.Windows.Forms.GroupBox GroupMain;
		private MyControls.MyTextBox accbillno;
		protected MyControls.MyDateTimePaicker accdate;
		private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyLabel myLabel2;
		protected MyControls.MyLabel Lbl_Date;
		protected MyControls.MyLabel Lbl_csname;
		protected MyControls.MyTextBox csname;
        protected MyControls.MyLabel myLabel4;
		protected MyControls.MyLabel myLabel8;
        protected MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox address;
        private MyControls.MyLabel myLabel10;
        protected MyControls.MyTextBox csbankaddress;
        protected MyControls.MyLabel myLabel11;
		protected MyControls.MyLabel myLabel7;
		protected MyControls.MyTextBox bankno;
		protected MyControls.MyLabel myLabel6;
		protected MyControls.MyLabel myLabel5;
		private MyControls.MyTextBox csAccountno;
        private MyControls.MyLabel myLabel3;
		protected MyControls.MyTextBox Transitbank;
		protected MyControls.MyTextBox noteno;
		protected MyControls.MyLabel myLabel12;
		protected MyControls.MyLabel myLabel13;
		private MyControls.MyComBox csbank;
        private MyControls.MyComBox cur;
        private MyControls.MyComBox Country;
		protected MyControls.MyDataGridView PayGridList;
		private MyControls.MyComBox CounterFeetype;
        protected MyControls.MyDateTimePaicker saccdate;
		protected MyControls.MyLabel myLabel26;
		protected MyControls.MyTextBox realamt;
		protected MyControls.MyLabel myLabel29;
        private System.Windows.Forms.GroupBox PayGroup;
        protected MyControls.MyComBox bankuser;
        protected MyControls.MyComBox selfbank;
        protected MyControls.MyTextBox selfaccount;
        protected MyControls.MyLabel myLabel14;
        protected MyControls.MyLabel Lbl_selfbank;
        protected MyControls.MyLabel myLabel15;
        private System.Windows.Forms.GroupBox RevGroup;
        protected MyControls.MyDataGridView RevGridList;
        private MyControls.MyLine myLine1;
        private MyControls.MyLine myLine2;
        private System.Windows.Forms.FlowLayoutPanel btnList;
        protected MyButton Btn_Close;
        protected internal MyButton Btn_Approve;
        protected MyButton Btn_Save;
        private MyControls.MyComBox paytype;
        protected MyControls.MyLabel myLabel18;
        protected MyControls.MyTextBox selectamt;
        protected MyLabel Lbl_selectamt;
        protected MyControls.MyTextBox InvoicenoList;
        protected MyControls.MyTextBox ContractnoList;
        protected MyControls.MyLabel myLabel17;
        protected MyControls.MyLabel myLabel16;
        private DataGridViewTextBoxColumn Revcontractno;
        private DataGridViewTextBoxColumn Revinvoiceno;
        private DataGridViewTextBoxColumn Revbillcur;
        private DataGridViewTextBoxColumn Revthispay;
        private DataGridViewTextBoxColumn RevExchange;
        private DataGridViewTextBoxColumn RevBsthispay;
        private DataGridViewTextBoxColumn RevCounterFee;
        private DataGridViewTextBoxColumn RevTeleFee;
        private DataGridViewTextBoxColumn RevSumamt;
        protected MyControls.MyTextBox exchangerate;
        protected MyControls.MyTextBox currency;
        protected MyControls.MyLabel myLabel35;
        protected MyControls.MyLabel myLabel36;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private MyControls.MyComBox Wcurrency;
        protected MyLabel myLabel19;
        protected internal MyButton Btn_Print;
        private MyControls.MyComBox owname;
        protected internal MyButton Btn_Submit;
        private System.Windows.Forms.ContextMenuStrip MenuPrint;
        private MyLabel accamt;
        private MyLabel Lbl_Yf;
        private MyControls.MyLabel Revaccamt;
        private MyLabel Lbl_Ys;
        private MyLabel Lr;
        private System.ComponentModel.IContainer components;
        private DataGridViewTextBoxColumn contractno;
        private DataGridViewTextBoxColumn invoiceno;
        private DataGridViewTextBoxColumn billcur;
        private DataGridViewTextBoxColumn thispay;
        private DataGridViewTextBoxColumn exchange;
        private DataGridViewTextBoxColumn bsthispay;
        private DataGridViewTextBoxColumn CounterFee;
        private DataGridViewTextBoxColumn TeleFee;
        private DataGridViewTextBoxColumn PaySumamt;
        private DataGridViewTextBoxColumn memo;
        private DataGridViewTextBoxColumn alpay;
        private DataGridViewTextBoxColumn Storeid;
        private DataGridViewTextBoxColumn Accbill_DID;
        private DataGridViewTextBoxColumn isdel;
        private DataGridViewTextBoxColumn Pcurrency;

		#endregion

		public FrmPreInpay(System.Data.DataTable arg_table,int arg_isys)
		{ 
			//
			// Windows 窗体设计器支持所必需的
			//
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			InitializeComponent();
            Insertrow(Itemtype);
            ActiveControl = this.accbillno;
            TableList = arg_table;
        }

        public FrmPreInpay(long Arg_Accbill_DID, System.Data.DataTable arg_table, int arg_isys)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Retrieverow(Arg_Accbill_DID);
            TableList = arg_table;
        }

        public FrmPreInpay(long Arg_Accbill_MID,string arg_Itemtype, System.Data.DataTable arg_table, bool arg_isSh)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Retrieverow(Arg_Accbill_MID);
            this.Itemtype = arg_Itemtype;
            AppTableList = arg_table;
            this.Btn_Save.Visible = false;
            this.Btn_Approve.Visible = true;
            this.Btn_Submit.Visible = false;
            this.isSh = arg_isSh;
            if (isSh == false)
            {
                Btn_Approve.Text = "确认付款";
                isPay = true;
            }
        }

        /// <summary>
        /// 新增预收款项，带初始客户参数
        /// </summary>
        /// <param name="arg_csname"></param>
        /// <param name="arg_csid"></param>
        /// <param name="arg_dataset"></param>
        public FrmPreInpay(string arg_csid, string arg_csname,DataSet arg_dataset, System.Data.DataTable arg_table)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
            Insertrow(Itemtype);
            ActiveControl = this.accbillno;

            this.MySet.Tables[0].Rows[0][Fi_cs.csid] = arg_csid;
            this.MySet.Tables[0].Rows[0][Fi_cs.csname] = arg_csname;

            if (arg_dataset.Tables[0].Rows.Count > 0)
            {
                this.MySet.Tables[0].Rows[0][Fi_accbill.bankid] = arg_dataset.Tables[0].Rows[0][Fi_cs.csid];
                this.MySet.Tables[0].Rows[0][Fi_accbill.bankname] = arg_dataset.Tables[0].Rows[0][Fi_cs.BankName].ToString(); ;
                this.MySet.Tables[0].Rows[0][Fi_accbill.address] = arg_dataset.Tables[0].Rows[0][Fi_cs.address];
                this.MySet.Tables[0].Rows[0][Fi_accbill.Link_Man] = arg_dataset.Tables[0].Rows[0][Fi_cs.Link_Man];
                this.MySet.Tables[0].Rows[0][Fi_accbill.phone] = arg_dataset.Tables[0].Rows[0][Fi_cs.phone];
                this.MySet.Tables[0].Rows[0][Fi_accbill.fax_no] = arg_dataset.Tables[0].Rows[0][Fi_cs.fax_no];
                this.MySet.Tables[0].Rows[0][Fi_accbill.Order_Sales_ID] = arg_dataset.Tables[0].Rows[0][Fi_cs.Order_Sales_ID];
                this.MySet.Tables[0].Rows[0][Fi_accbill.owner_user] = arg_dataset.Tables[0].Rows[0][Fi_cs.owner_user];
                this.MySet.Tables[0].Rows[0][Fi_accbill.Process_User_ID] = arg_dataset.Tables[0].Rows[0][Fi_cs.Process_User_ID];
                this.MySet.Tables[0].Rows[0][Fi_accbill.Bank_No] = arg_dataset.Tables[0].Rows[0][Fi_cs.Bank_No];
                this.MySet.Tables[0].Rows[0][Fi_accbill.csAccountno] = arg_dataset.Tables[0].Rows[0][Fi_cs.csAccountno];
            }

            if (arg_dataset.Tables[1].Rows.Count > 0)
            {
                accbill_MID = long.Parse(MySet.Tables[0].Rows[0][Fi_accbill.accbill_MID].ToString());
                Logic.AddJob(MySet.Tables[1], accbill_MID, arg_dataset.Tables[1].Select(Fi_accbill.accbillno + "='" + MySet.Tables[0].Rows[0][Fi_accbill.accbillno].ToString().Replace("'", "''") + "'"));
                SumAmt();  
            }
            Parnettable = arg_table;
        }

        #region 代码

		#region 窗体控件事件

		private void FrmPreInpay_Load(object sender, System.EventArgs e)
		{
            SetAutoSize(this);
            ShowList();
            accbill_MID = long.Parse(MySet.Tables[0].Rows[0][Fi_accbill.accbill_MID].ToString());
            IniDDW();
            ActiveControl = csname;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            MySet.Tables[1].ColumnChanged +=new DataColumnChangeEventHandler(Frm_DetailColumnChanged);
            string state_flag = MySet.Tables[0].Rows[0][Fi_accbill.state_flag].ToString();
            string verify_flag = MySet.Tables[0].Rows[0][Fi_accbill.c5user].ToString();
            SetEnabled(state_flag);

            if (isPay)
            {
                ActiveControl = saccdate;
                saccdate.Enabled = true;
                Btn_Save.Enabled = true;
                realamt.ReadOnly = false;
                realamt.Enabled = true;
                selfbank.Enabled = true;
                if (saccdate.Text == "")
                {
                    realamt.Text = accamt.Text;
                    ActiveControl = saccdate;
                }
            }
            CreateReportPrint();

   
		}

        private void Insertrow(string Arg_billtype)
        {
            MySet = Logic.InsertSubsRow(Arg_billtype);
            accbill_MID = long.Parse(MySet.Tables[0].Rows[0][Fi_accbill.accbill_MID].ToString());
            PayGridList.DataSource = MySet.Tables[1];
            this.RevGridList.DataSource = MySet.Tables[1];
            DataBinds();
            Btn_Submit.Enabled = false;
            Btn_Print.Enabled = false;
        }

        private void Retrieverow(long Arg_Accbill_DID)
        {
            MySet = Logic.RetrieveSubsRow(Arg_Accbill_DID);
            PayGridList.DataSource = MySet.Tables[1];
            this.RevGridList.DataSource = MySet.Tables[1];
            DataBinds();
            accbill_MID = Arg_Accbill_DID;
            Btn_Submit.Enabled = true;
            Btn_Print.Enabled = true;
            ShowLr();
        }
		#endregion
		#endregion
	}
}
