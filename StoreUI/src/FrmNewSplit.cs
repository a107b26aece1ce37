/*
 * Edits a split bill held in the DataSet MySet. Table 0 is the single header row, bound to the
 * text boxes. Table 1 holds the detail lines shown in MainList, tables 2 and 3 feed RevList and
 * PayList, and table 4 feeds SplitDetail. Each constructor fills MySet in its own way: AddRow
 * starts a new bill, RetrieveRow loads a stored one, and the confirm and copy constructors call
 * Logic.RetrieveRow directly. DataBinds then ties the header controls to table 0. The load handler
 * attaches column-change handlers, filters the fee tables by role and locks the form when the
 * header status is Approved.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmNewSplit : FrmSizeBase
    {
        /// <summary>
        /// Shows the overqty column with a blue header only when the table has rows; a null or
        /// empty table leaves the grid unchanged. Each over row scans every MainList row, so one
        /// StFocusId can update several grid lines. For example, an over row with StFocusId 7 and
        /// stockqty 5 sets stockqty to 5 on every grid row whose StFocusId is 7, and turns their
        /// overqty cells red, including when selected.
        /// </summary>
        private void ShowOverQty(DataTable arg_overtable)
        {            
            if (arg_overtable == null) return;
            if (arg_overtable.Rows.Count > 0)
            {
                overqty.Visible = true;
                overqty.HeaderCell.Style.ForeColor = Color.Blue;
                foreach (DataRow tempRow in arg_overtable.Rows)
                {
                    long stfocusid = int.Parse(tempRow["StFocusId"].ToString());
                    string stockqty = tempRow["stockqty"].ToString();
                    for (int i = 0; i < MainList.RowCount; i++)
                    {
                        // Every grid row needs a numeric StFocusId. A null cell makes ToString
                        // throw, and non-numeric text makes long.Parse throw.
                        long stocalfocusid = long.Parse(MainList.Rows[i].Cells["StFocusId"].Value.ToString());
                        if (stfocusid == stocalfocusid)
                        {
                            MainList["stockqty", i].Value = stockqty;
                            MainList["overqty", i].Style.ForeColor = Color.Red;
                            MainList["overqty", i].Style.SelectionForeColor = Color.Red;
                        }
                    }
                }
            }            
        }

        #region 功能窗口处理 初始化

        /// 录入
        public FrmNewSplit(string arg_intype)
        {
            // InitializeComponent must run first, because AddRow assigns data sources and bindings
            // to the designer-created controls.
            InitializeComponent();
            AddRow(arg_intype);
        }
        public FrmNewSplit(System.Data.DataTable arg_table, string arg_intype)
        {
            InitializeComponent();
            AddRow(arg_intype);
            TableList = arg_table;
        }
        public FrmNewSplit(System.Data.DataTable arg_table, string arg_intype,bool isApprove,bool isPrint)
        {
            InitializeComponent();
            AddRow(arg_intype);
            TableList = arg_table;
            // AddRow has already disabled Approve and Print, so these flags only decide whether
            // the buttons are visible; they still start disabled.
            Btn_Approve.Visible = isApprove;
            Btn_Print.Visible = isPrint;
        }
       

        /// 修改
        public FrmNewSplit(long arg_InStoreid, DataTable arg_table)
        {
            InitializeComponent();
            // In the edit constructors TableList is assigned before the bill is loaded, the
            // reverse of the entry constructors.
            TableList = arg_table;
            RetrieveRow(arg_InStoreid);
        }
        public FrmNewSplit(long arg_InStoreid, DataTable arg_table,bool isApprove, bool isPrint)
        {
            InitializeComponent();
            TableList = arg_table;
            RetrieveRow(arg_InStoreid);
            Btn_Approve.Visible = isApprove;
            Btn_Print.Visible = isPrint;
        }

        ///查看
        public FrmNewSplit(long arg_InStoreid, DataTable arg_table, bool arg_look)
        {
            InitializeComponent();
            TableList = arg_table;
            RetrieveRow(arg_InStoreid);
            // View mode loads the bill normally, then disables the two group boxes and every add,
            // delete, save and settle button, and makes the two fee grids read-only.
            GrpboxMain.Enabled = false;
            GrpboxPd.Enabled = false;
            Btn_AddPd.Enabled = false;
            Btn_DelPd.Enabled = false;
            Btn_Save.Enabled = false;
            RevList.ReadOnly = true;
            Btn_AddRev.Enabled = false;
            Btn_DelRev.Enabled = false;
            Btn_SkQk.Enabled = false;
            PayList.ReadOnly = true;
            Btn_AddPay.Enabled = false;
            Btn_DelPay.Enabled = false;
            Btn_FkQK.Enabled = false;
        }
        public FrmNewSplit(long arg_InStoreid, DataTable arg_table, int arg_Confirm)
        {
            InitializeComponent();
            TableList = arg_table;
            // Only MainList gets a data source here; RevList, PayList and SplitDetail are not
            // bound by this constructor.
            MySet = Logic.RetrieveRow(arg_InStoreid);
            MainList.DataSource = MySet.Tables[1];
            // These in-memory writes happen before the load handler attaches StoreChanged, so they
            // raise no change handling. isDataChanged is set so the form treats the bill as
            // changed even though the user has edited nothing.
            MySet.Tables[0].Rows[0]["Status"] = "Saved";
            MySet.Tables[0].Rows[0]["BillType"] = "R";
            Status = "Saved";
            DataBinds();
            this.Dgvqty.HeaderCell.Style.ForeColor = Color.Blue;
            isDataChanged = true;
        }

        /// <summary>
        /// Same as the constructor above; arg_overtable is then passed to ShowOverQty to mark
        /// over-stock lines.
        /// </summary>
        public FrmNewSplit(long arg_InStoreid, DataTable arg_table, int arg_Confirm, DataTable arg_overtable)
        {
            InitializeComponent();
            TableList = arg_table;
            MySet = Logic.RetrieveRow(arg_InStoreid);
            MainList.DataSource = MySet.Tables[1];
            MySet.Tables[0].Rows[0]["Status"] = "Saved";
            MySet.Tables[0].Rows[0]["BillType"] = "R";
            Status = "Saved";
            DataBinds();
            this.Dgvqty.HeaderCell.Style.ForeColor = Color.Blue;
            isDataChanged = true;
            // Runs after MainList.DataSource is assigned, because ShowOverQty reads the grid rows
            // to match StFocusId values.
            ShowOverQty(arg_overtable);
        }

        //种子
        public FrmNewSplit(long arg_InStoreid, DataTable arg_table, string arg_copytype)
        {
            // Loads an existing bill as a new unsaved one. arg_copytype "H" calls CopyHead, "D"
            // calls CopyDetail and "A" calls CopyData; any other value leaves the retrieved data
            // as it is.
            InitializeComponent();
            TableList = arg_table;
            MySet = Logic.RetrieveRow(arg_InStoreid);
            MainList.DataSource = MySet.Tables[1];
            Status = "UnSave";
            DataBinds();
            switch (arg_copytype)
            {
                case "H":
                    CopyHead();
                    break;
                case "D":
                    CopyDetail();
                    break;
                case "A":
                    CopyData();
                    break;
            }
        }
        #endregion

        public FrmNewSplit(long arg_InStoreid)
        {
            // Loads the bill without setting TableList and leaves the Approve and Print buttons in
            // their designer state.
            InitializeComponent();
            RetrieveRow(arg_InStoreid);
        }
        

        private void AddRow(string arg_intype)
        {
            // Logic.AddSplitRow supplies the whole five-table set for a new bill. Status comes
            // from its header row, and Approve and Print start disabled because the bill is new.
            MySet = Logic.AddSplitRow(arg_intype);
            MainList.DataSource = MySet.Tables[1];
            RevList.DataSource = MySet.Tables[2];
            PayList.DataSource = MySet.Tables[3];
            SplitDetail.DataSource = MySet.Tables[4];
            Status = MySet.Tables[0].Rows[0]["Status"].ToString();
            DataBinds();
            Btn_Approve.Enabled = false;
            Btn_Print.Enabled = false;
        }

        private void RetrieveRow(long arg_InStoreid)
        {
            // Status is read from the header row before the grids are bound. Afterwards, a
            // non-empty fltypename is looked up as a codename of type SFLTYPE in VI_BS_CODE_CP,
            // with single quotes doubled, and the result goes into CsFeetype. An empty name leaves
            // CsFeetype unchanged.
            MySet = Logic.RetrieveSplitRow(arg_InStoreid);
            Status = MySet.Tables[0].Rows[0]["Status"].ToString();
            MainList.DataSource = MySet.Tables[1];
            RevList.DataSource = MySet.Tables[2];
            PayList.DataSource = MySet.Tables[3];
            SplitDetail.DataSource = MySet.Tables[4];
            DataBinds();
            string csfeetypename = MySet.Tables[0].Rows[0]["fltypename"].ToString();
            if(csfeetypename!="")
            CsFeetype = BaseOp.GetValue("SELECT top 1  codename FROM  dbo.VI_BS_CODE_CP WHERE codetype='SFLTYPE' AND codename='" + csfeetypename.Replace("'", "''") + "'");
        }

        private void DataBinds()
        {
            // Each control's bindings are cleared before the new one is added. A repeated call
            // would otherwise add a second binding to the same property, which WinForms rejects
            // with an exception. Formatting is turned off on every binding.
            try
            {
                indate.DataBindings.Clear();
                indate.DataBindings.Add(new Binding("Value", MySet.Tables[0], "indate", false));
                sumqty.DataBindings.Clear();
                sumqty.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sumstockqty", false));
                sumvol.DataBindings.Clear();
                sumvol.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sumcubage", false));
                sumnetweight.DataBindings.Clear();
                sumnetweight.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sumweight", false));
                storememo.DataBindings.Clear();
                storememo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "operatenotes", false));
                billno.DataBindings.Clear();
                billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billno", false));
                orderno.DataBindings.Clear();
                orderno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "orderno", false));
                whsname.DataBindings.Clear();
                whsname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "whsname", false));
                csname.DataBindings.Clear();
                csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname", false));
                linker.DataBindings.Clear();
                linker.DataBindings.Add(new Binding("Text", MySet.Tables[0], "linker", false));
                tel.DataBindings.Clear();
                tel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "tel", false));
                email.DataBindings.Clear();
                email.DataBindings.Add(new Binding("Text", MySet.Tables[0], "email", false));
                storetype.DataBindings.Clear();
                storetype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "storetype", false));
                carriageno.DataBindings.Clear();
                carriageno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "carriageno", false));
                instoreno.DataBindings.Clear();
                instoreno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "inno", false));
                sealno.DataBindings.Clear();
                sealno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "cardriverfle", false));
                carno.DataBindings.Clear();
                carno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "carno", false));
                owname.DataBindings.Clear();
                owname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "awbowner", false));
                tradetype.DataBindings.Clear();
                tradetype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "feetype", false));
                checkno.DataBindings.Clear();
                checkno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "checkno", false));
                consignee.DataBindings.Clear();
                consignee.DataBindings.Add(new Binding("Text", MySet.Tables[0], "cusname", false));
                sendlinker.DataBindings.Clear();
                sendlinker.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sendlinker", false));
                sendtel.DataBindings.Clear();
                sendtel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sendtel", false));
                sendadd.DataBindings.Clear();
                sendadd.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sendadd", false));
                shipComnany.DataBindings.Clear();
                shipComnany.DataBindings.Add(new Binding("Text", MySet.Tables[0], "shipComnany", false));
                driver.DataBindings.Clear();
                driver.DataBindings.Add(new Binding("Text", MySet.Tables[0], "driver", false));
                drivertel.DataBindings.Clear();
                drivertel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "drivertel", false));
                destination.DataBindings.Clear();
                destination.DataBindings.Add(new Binding("Text", MySet.Tables[0], "destination", false));
                cmname.DataBindings.Clear();
                cmname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "cmname", false));
                // MyBinding and MyPdBinding are the form's currency managers for the header table
                // and the detail table.
                MyBinding = this.BindingContext[MySet.Tables[0]];
                // New detail rows get 0 instead of DBNull for stockqty and volume.
                MySet.Tables[1].Columns["stockqty"].DefaultValue = 0;
                MySet.Tables[1].Columns["volume"].DefaultValue = 0;
                MyPdBinding = BindingContext[MySet.Tables[1]];
            }
            catch (Exception ex)
            {
                // If any step throws, the message is shown and the bindings after the failing one
                // are not created.
                BaseOp.Msg("列明细细孵出错" + ex.Message);
            }
        }

        private void FrmNewOuttore_Load(object sender, EventArgs e)
        {
            // Focus goes to whsname while it is still empty, otherwise to csname.
            SetAutoSize(this);
            MainList.SetCol();
            SetReadonlyCs();
            if (whsname.Text == "")
            {
                this.ActiveControl = whsname;
            }
            else
            {
                this.ActiveControl = csname;
            }
            #region 主表事件

            // The handlers are attached only at load, after the constructors have finished writing
            // Status, BillType and the copied data, so those writes raise no events.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);

            #endregion

            #region 明细表事件

            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
            MySet.Tables[4].ColumnChanged += new DataColumnChangeEventHandler(SplitDetailChanged);
            // BaseOp.FeeRole is inserted directly into the filter expression. It must therefore be
            // a parenthesized value list that DataView's IN operator accepts; the fee grids then
            // show only rows whose role is in it.
            MySet.Tables[2].DefaultView.RowFilter = ("role in " + BaseOp.FeeRole);
            MySet.Tables[3].DefaultView.RowFilter = ("role in " + BaseOp.FeeRole);
            #endregion
            // For an Approved bill, every non-Label control in both group boxes is disabled.
            // MainList and SplitDetail become read-only, and the add, delete, approve and save
            // buttons are disabled. The fee grids are not changed here.
            string billStatus = MySet.Tables[0].Rows[0]["Status"].ToString();
            if (billStatus == "Approved")
            {
                foreach (Control item in GrpboxMain.Controls)
                {
                    if (!(item is Label))
                    {
                        item.Enabled = false;
                    }

                }

                foreach (Control item in GrpboxPd.Controls)
                {
                    if (!(item is Label))
                    {
                        item.Enabled = false;
                    }

                }

                MainList.ReadOnly = true;
                SplitDetail.ReadOnly = true;
                Btn_AddPd.Enabled = false;
                Btn_DelPd.Enabled = false;
                Btn_AddSplit.Enabled = false;
                Btn_DelSplit.Enabled = false;
                Btn_Approve.Enabled = false;
                Btn_Save.Enabled = false;
                
            }
            // SetLocation runs last, after any approval lock has been applied.
            SetLocation();
        }
    }
}
