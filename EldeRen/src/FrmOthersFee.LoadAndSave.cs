/*
 * Edits one other-fee bill held in a three-table DataSet. Table 0 is the header row, bound to the
 * text boxes; tables 1 and 2 are the line lists shown in RevList and PayList. Each constructor
 * fills MySet and binds it. Load locks an audited bill and starts change tracking. Save commits
 * pending edits, numbers a new bill, stores it and copies the header into the caller's list table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    /// <summary>
    /// 其他费用: the data fields, constructors, Load, a new bill, binding and saving.
    /// </summary>
    public partial class FrmOthersFee : FrmBase
    {
        private DataSet MySet;
        /// <summary>
        /// Bill type passed to InsertRow and GetBillNo. It stays "JA20" unless the new-bill
        /// constructor gets a non-empty type.
        /// </summary>
        private string Jobtype = "JA20";
        private DataTable TableList;
        /// <summary>
        /// Set by StoreChanged on any header column change after Load, and cleared after a
        /// successful save.
        /// </summary>
        private bool isDataChanged = false;
        private OparateIniFee Logic = new OparateIniFee();

        /// <summary>
        /// 修改
        /// </summary>
        public FrmOthersFee(long arg_orderid, DataTable arg_table)
        {
            InitializeComponent();
            // Edit mode loads the stored bill by its id. TableList is the caller's list, which
            // receives the header after saving.
            MySet = Logic.RetrieveRow(arg_orderid);
            TableList = arg_table;
            DataBinds();
        }

        /// <summary>
        /// 新增
        /// </summary>
        public FrmOthersFee(DataTable arg_table, string arg_jobtype)
        {
            InitializeComponent();
            // An empty type keeps the "JA20" default.
            if (arg_jobtype != "")
            {
                Jobtype = arg_jobtype;
            }
            TableList = arg_table;
            AddRow(Jobtype);
        }

        /// <summary>
        /// 复制单据: the copy is a new bill with the same lines.
        /// </summary>
        public FrmOthersFee(long arg_orderid, DataTable arg_table, string arg_copy)
        {
            InitializeComponent();
            DataSet from = Logic.RetrieveRow(arg_orderid);
            TableList = arg_table;
            // The new bill takes the source bill's stype when the source header has a row,
            // otherwise Jobtype.
            AddRow(from.Tables[0].Rows.Count > 0 ? from.Tables[0].Rows[0]["stype"].ToString() : Jobtype);
            // Only these header columns are carried over; the rest of the header stays as
            // InsertRow made it.
            foreach (string col in new string[] { "csid", "csname", "orderno", "storememo", "curname" })
            {
                MySet.Tables[0].Rows[0][col] = from.Tables[0].Rows[0][col];
            }
            // t runs over tables 1 and 2, the two line lists.
            for (int t = 1; t <= 2; t++)
            {
                foreach (DataRow src in from.Tables[t].Rows)
                {
                    DataRow dr = MySet.Tables[t].NewRow();
                    // Copies every value of the source line, then gives it a fresh listid from
                    // GetTableId and resets hascheck to "N".
                    dr.ItemArray = src.ItemArray;
                    dr["listid"] = BaseOp.GetTableId("id");
                    dr["hascheck"] = "N";
                    MySet.Tables[t].Rows.Add(dr);
                }
            }
        }

        private void FrmOthersFee_Load(object sender, EventArgs e)
        {
            SetAutoSize(this);
            IniDDW();
            ListReadonly();
            ShowSum();
            // Subscribed only after setup, so values written during construction and Load do not
            // count as changes.
            MySet.Tables[0].ColumnChanged += StoreChanged;
            string auditing = MySet.Tables[0].Rows[0]["Auditing"].ToString();
            // An audited bill becomes view-only: both grids are read-only, and the save and line
            // buttons are off.
            if (auditing == "已审核!")
            {
                RevList.ReadOnly = true;
                PayList.ReadOnly = true;
                Btn_Save.Enable(false);
                Btn_AddRev.Enabled = false;
                Btn_DelRev.Enabled = false;
                Btn_AddPay.Enabled = false;
                Btn_DelPay.Enabled = false;
            }
            else
            {
                RevList.ReadOnly = false;
                PayList.ReadOnly = false;
                csname.ReadOnly = false;
            }
            ActiveControl = csname;
        }

        /// <summary>
        /// 新单据
        /// </summary>
        private void AddRow(string arg_jobtype)
        {
            MySet = Logic.InsertRow(arg_jobtype);
            DataBinds();
        }

        private void DataBinds()
        {
            // Each binding is cleared first because a control property can hold only one binding,
            // so DataBinds can run again for a replacement MySet.
            csname.DataBindings.Clear();
            csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname"));
            busno.DataBindings.Clear();
            busno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "busno"));
            indate.DataBindings.Clear();
            indate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "indate"));
            orderno.DataBindings.Clear();
            orderno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "orderno"));
            storememo.DataBindings.Clear();
            storememo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "storememo"));
            RevList.DataSource = MySet.Tables[1];
            PayList.DataSource = MySet.Tables[2];
        }

        private void StoreChanged(object sender, DataColumnChangeEventArgs e)
        {
            isDataChanged = true;
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Pushes edits still pending in bound controls into the rows, so the checks below and
            // SaveData see the latest values.
            BindingContext[MySet.Tables[0]].EndCurrentEdit();
            BindingContext[MySet.Tables[1]].EndCurrentEdit();
            BindingContext[MySet.Tables[2]].EndCurrentEdit();
            if (csname.Text == "")
            {
                BaseOp.Msg("请输入客户!");
                ActiveControl = csname;
                return;
            }
            // A bill with no number gets one from GetBillNo for Jobtype, and billno is set to the
            // same value.
            if (busno.Text == "")
            {
                MySet.Tables[0].Rows[0]["busno"] = BaseOp.GetBillNo(Jobtype);
                MySet.Tables[0].Rows[0]["billno"] = MySet.Tables[0].Rows[0]["busno"];
            }
            // SaveData signals failure with -1; the form then stays unsaved and isDataChanged
            // keeps its value.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("保存失败!");
                return;
            }
            isDataChanged = false;
            Btn_New.Enabled = true;
            if (TableList != null)
            {
                // Copies the saved header row into the caller's list table, using the "storeID"
                // column.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "storeID");
            }
            BaseOp.OpenSaved();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
