/*
 * Builds an outbound-stock form in one of several modes: a new document, an existing one loaded by
 * id, one passed in by the caller, an audit, or a copy. Each mode fills MySet, either through
 * Logic or from the caller, and binds its tables to the lists before DataBinds runs. Tables[0]
 * holds the header row (status, typeid, weightunit); Tables[1] to Tables[3] feed MainList, RevList
 * and PayList. The status must be set before DataBinds, and the header row must exist, or the
 * constructor throws.
 */
using System;
using System.Windows.Forms;
using StoreLogic;
using System.Data;
using BaseClient;
using System.Drawing;
using MyControls;

namespace StoreUI
{
    public partial class FrmNewOutstore : FrmSizeBase
    {
        #region 构造方法

        /// <summary>
        /// Starts a new document of the given type; TableList stays unassigned in this path.
        /// </summary>
        public FrmNewOutstore(string arg_intype)
        {
            InitializeComponent();
            this.AddRow(arg_intype);
        }

        /// <summary>
        /// Uses a DataSet built by the caller, which must have at least four tables and a header
        /// row; SumPdInfo and SetSortNo run only after TableList is set.
        /// </summary>
        public FrmNewOutstore(DataSet arg_Myset, DataTable arg_table)
        {
            InitializeComponent();
            this.MySet = arg_Myset;
            this.MainList.DataSource = MySet.Tables[1];
            this.RevList.DataSource = MySet.Tables[2];
            this.PayList.DataSource = MySet.Tables[3];
            Status = this.MySet.Tables[0].Rows[0]["status"].ToString();
            this.DataBinds();
            this.Btn_Print.Enabled = false;
            TableList = arg_table;
            SumPdInfo();
            SetSortNo();
        }

        public FrmNewOutstore(DataTable arg_table, string arg_intype)
        {
            InitializeComponent();
            this.AddRow(arg_intype);
            TableList = arg_table;
        }
        public FrmNewOutstore(DataTable arg_table, string arg_intype, bool isApprove, bool isPrint  )
        {
            InitializeComponent();
            this.AddRow(arg_intype);
            TableList = arg_table;
        }
        public FrmNewOutstore(Int64 arg_InStoreid, DataTable arg_table)
        {
            InitializeComponent();
            TableList = arg_table;
            RetrieveRow(arg_InStoreid);
        }
        public FrmNewOutstore(Int64 arg_InStoreid, DataTable arg_table, bool isApprove, bool isPrint)
        {
            InitializeComponent();
            TableList = arg_table;
            RetrieveRow(arg_InStoreid); 
        }
        /// <summary>
        /// Loads the document first, then stores arg_look in isCheckNo.
        /// </summary>
        public FrmNewOutstore(Int64 arg_InStoreid, DataTable arg_table, bool arg_look)
        {
            InitializeComponent();
            TableList = arg_table;
            RetrieveRow(arg_InStoreid);
            isCheckNo = arg_look; 
        }
        
        /// <summary>
        /// 审核
        /// </summary>
        public FrmNewOutstore(Int64 arg_InStoreid, DataTable arg_table, int arg_Confirm)
        {
            InitializeComponent();
            TableList = arg_table;
            // The DataSet comes straight from Logic rather than through RetrieveRow, so only
            // MainList is bound here. Status and ConfirmMen are written into the header row before
            // DataBinds so the bound controls show the audit values.
            MySet = Logic.RetrieveRow(arg_InStoreid);
            this.MainList.DataSource = MySet.Tables[1];
            MySet.Tables[0].Rows[0]["status"] = "审核";
            MySet.Tables[0].Rows[0]["ConfirmMen"] = BaseOp.Username;

            Status = "审核";
            DataBinds();
            Dgvqty.HeaderCell.Style.ForeColor = Color.Blue;
            // The header row was changed in memory with no user edit, so the form is marked as
            // changed.
            this.isDataChanged = true;
        }

        //{常规单据审核}
        public FrmNewOutstore(Int64 arg_InStoreid, DataTable arg_table, int arg_Confirm, DataTable arg_overtable)
        {
            // Runs the same audit steps as the constructor above it.
            InitializeComponent();
            TableList = arg_table;
            MySet = Logic.RetrieveRow(arg_InStoreid);
            this.MainList.DataSource = MySet.Tables[1];
            MySet.Tables[0].Rows[0]["status"] = "审核";
            MySet.Tables[0].Rows[0]["ConfirmMen"] = BaseOp.Username;

            Status = "审核";
            DataBinds();
            Dgvqty.HeaderCell.Style.ForeColor = Color.Blue;
            this.isDataChanged = true;
        }


        public FrmNewOutstore(Int64 arg_InStoreid, DataTable arg_table, bool isApprove, bool isPrint, string arg_copytype)
        {
            InitializeComponent();
            TableList = arg_table;
            MySet = Logic.RetrieveRow(arg_InStoreid);
            this.MainList.DataSource = MySet.Tables[1];
            Status = "复制";
            DataBinds();
            // arg_copytype selects the copy action: "开头" calls CopyHead, "表体" CopyDetail, and "全部"
            // CopyData. Any other value leaves the loaded data untouched, and the status stays
            // "复制".
            switch (arg_copytype)
            {
                case "开头":
                    CopyHead();
                    break;
                case "表体":
                    CopyDetail();
                    break;
                case "全部":
                    CopyData();
                    break;
                default:
                    break;
            }
            this.Btn_Print.Enabled = false;
        }

        public FrmNewOutstore(Int64 arg_InStoreid)
        {
            InitializeComponent();
            RetrieveRow(arg_InStoreid); 
        }
        #endregion

        #region 方法
        /// <summary>
        /// Gets a blank document from Logic.AddRow and binds all three lists. It then calls
        /// Btn_AddPd_Click with null sender and args, as if the add-product button had been
        /// pressed.
        /// </summary>
        private void AddRow(string arg_intype)
        {
            MySet = this.Logic.AddRow(arg_intype);
            this.MainList.DataSource = MySet.Tables[1];
            this.RevList.DataSource = MySet.Tables[2];
            this.PayList.DataSource = MySet.Tables[3];
            Status = this.MySet.Tables[0].Rows[0]["status"].ToString();
            DataBinds();
            Btn_AddPd_Click(null, null);
            Btn_Print.Enabled = false;
        }

        /// <summary>
        /// Loads the document by id and binds all three lists. The Dgvnetweight header becomes "件重"
        /// followed by the header row's weightunit; for example, "kg" gives "件重kg".
        /// </summary>
        private void RetrieveRow(Int64 arg_InStoreid)
        {
            MySet = this.Logic.RetrieveRow(arg_InStoreid);
            Status = this.MySet.Tables[0].Rows[0]["status"].ToString();
            this.MainList.DataSource = MySet.Tables[1];
            this.RevList.DataSource = MySet.Tables[2];
            this.PayList.DataSource = MySet.Tables[3];
            Dgvnetweight.HeaderText = "件重" + this.MySet.Tables[0].Rows[0]["weightunit"].ToString() + "";
            DataBinds();
            string stypeid = MySet.Tables[0].Rows[0]["typeid"].ToString(); 
            long typeId;
            // The fee type is looked up only when typeid parses as a long, so only a number is
            // joined into the query text.
            if (stypeid != "" && long.TryParse(stypeid, out typeId))
            {  
                CsFeetype = BaseOp.GetValue("select feetype from basefeetype where id=" + typeId);
            } 
            // ShowOverQty runs last, after the bindings and fee type are in place.
            ShowOverQty();
        }
        #endregion


    }
}
