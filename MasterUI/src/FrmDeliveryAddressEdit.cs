/*
 * Edits one delivery-address record held in a three-table DataSet from OparateAddress. Table 0 is
 * the single header row bound to the top fields, table 1 feeds MainList, and table 2 holds the
 * receiving-address rows shown in TruckList and bound to the lower fields. The constructors build
 * or load that set, DataBinds wires the controls and keeps the two binding managers, and Load
 * attaches the ColumnChanged handlers that mark the form dirty and flag edited address rows. A
 * header whose review state is not "待审核" is locked. Saving validates the customer and every
 * address row, assigns a bill number if it is blank, calls SaveData and then hands the header row
 * to ShareData with the caller's table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using MasterLogic;
using BaseClient;

namespace MasterUI
{
    public partial class FrmDeliveryAddressEdit : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// Starts a new record. arg_table is only passed to ShareData after a successful save, and
        /// a null value skips that step.
        /// </summary>
        public FrmDeliveryAddressEdit(DataTable arg_table)
        {
            Logic = new OparateAddress();
            isAuditing = "";

            // InitializeComponent has to run before InsertRow or RetrieveRow, because both of them
            // bind to controls and set DataSource on grids that it creates.
            InitializeComponent();

            InsertRow();

            this.TableList = arg_table;
        }

        /// <summary>
        /// Opens an existing header identified by arg_AddressMID.
        /// </summary>
        public FrmDeliveryAddressEdit(long arg_AddressMID, DataTable arg_table)
        {
            Logic = new OparateAddress();
            isAuditing = "";

            InitializeComponent();

            RetrieveRow(arg_AddressMID);

            this.TableList = arg_table;
        }
        /// <summary>
        /// Loads an existing record and then turns it into an unsaved copy. Only the choice of this
        /// overload matters, because the Copy value is never read.
        /// </summary>
        public FrmDeliveryAddressEdit(long arg_AddressMID, DataTable arg_table,bool Copy)
        {
            Logic = new OparateAddress();
            isAuditing = "";

            InitializeComponent();

            RetrieveRow(arg_AddressMID);

            this.TableList = arg_table;
            CopyData();
            // Set so that closing without saving still prompts, even when the user edits nothing.
            isDataChanged = true;
        }

        private void InsertRow()
        {
            // The set is always indexed by position: 0 is the header, 1 is the MainList rows and 2
            // is the address rows.
            MySet = Logic.AddRow();
            DataBinds();
            MainList.DataSource = MySet.Tables[1];
            TruckList.DataSource = MySet.Tables[2];
        }

        private void RetrieveRow(long arg_AddressMID)
        {
            // Replaces MySet, so DataBinds must follow to point the controls at the new tables.
            MySet = Logic.RetrieveRow(arg_AddressMID);
            DataBinds();
            TruckList.DataSource = MySet.Tables[2];

            MainList.DataSource = MySet.Tables[1];            
        }

        /// <summary>
        /// Re-keys the loaded record so that SaveData inserts it as new. DataRow.SetAdded only
        /// accepts rows in the Unchanged state, so this must run straight after RetrieveRow and
        /// before any edit.
        /// </summary>
        private void CopyData()
        {
            //流水號
            long id = BaseOp.GetTableId("DeliveryAddressM");
            DateTime ServerDateTime = BaseOp.GetServerDateTime();
            isDataChanged = true;

            // The header takes a fresh AddressMID from GetTableId and loses its bill number and
            // customer, so Save generates a new number and requires a customer again.
            MySet.Tables[0].Rows[0].SetAdded();
            billno.Text = "";
            MySet.Tables[0].Rows[0]["billno"] = "";
            MySet.Tables[0].Rows[0]["csId"] = DBNull.Value;
            MySet.Tables[0].Rows[0]["csname"] = DBNull.Value;
            MySet.Tables[0].Rows[0]["AddressMID"] = id;
            MySet.Tables[0].Rows[0]["status"] = "否";
            MySet.Tables[0].Rows[0]["auditor"] = "";
            MySet.Tables[0].Rows[0]["username"] = BaseOp.Username;
            MySet.Tables[0].Rows[0]["dept"] = BaseOp.Dept;
            MySet.Tables[0].Rows[0]["orgid"] = BaseOp.Orgid;
            // Both dates come from the server clock as "yyyy-MM-dd" strings, matching the pickers'
            // CustomFormat.
            MySet.Tables[0].Rows[0]["billdate"] = ServerDateTime.ToString("yyyy-MM-dd");
            MySet.Tables[0].Rows[0]["Updatetime"] = ServerDateTime.ToString("yyyy-MM-dd");
            MySet.Tables[0].Rows[0]["shenhei"] = "待审核";
            // Rebinds after the header values are reset.
            DataBinds();
            // Only table 2 rows are re-keyed here. Each one makes its own GetTableId call and is
            // pointed at the new header id.
            foreach (DataRow mrow in MySet.Tables[2].Rows)
            {
                long id2 = BaseOp.GetTableId("DeliveryAddressX");
                mrow.SetAdded();
                mrow["AddressXID"] = id2;
                mrow["AddressMID"] = id;
                mrow["status"] = "否";
            }
        }

        /// <summary>
        /// Clears each control's bindings before adding one. Otherwise a second call, as from
        /// CopyData, would add another Text binding, which WinForms rejects.
        /// </summary>
        private void DataBinds()
        {
            billdate.DataBindings.Clear();
            billdate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billdate"));

            Updatetime.DataBindings.Clear();
            Updatetime.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Updatetime"));

            billno.DataBindings.Clear();
            billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billno"));

            csname.DataBindings.Clear();
            csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname"));

            dept.DataBindings.Clear();
            dept.DataBindings.Add(new Binding("Text", MySet.Tables[0], "dept"));

            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "memo"));

            username.DataBindings.Clear();
            username.DataBindings.Add(new Binding("Text", MySet.Tables[0], "username"));
            // Binding manager for the one header row, used later with EndCurrentEdit to commit
            // pending edits.
            AddressMBinding = this.BindingContext[MySet.Tables[0]];

            // The lower fields bind to table 2 through the form's BindingContext, which TruckList
            // also uses for the same table. Selecting a grid row therefore moves these fields to
            // that row.
            ThJc.DataBindings.Clear();
            ThJc.DataBindings.Add(new Binding("Text", MySet.Tables[2], "ThJc"));

            ThAddress.DataBindings.Clear();
            ThAddress.DataBindings.Add(new Binding("Text", MySet.Tables[2], "ThAddress"));

            XhJc.DataBindings.Clear();
            XhJc.DataBindings.Add(new Binding("Text", MySet.Tables[2], "XhJc"));

            XhAddress.DataBindings.Clear();
            XhAddress.DataBindings.Add(new Binding("Text", MySet.Tables[2], "XhAddress"));

            Shr.DataBindings.Clear();
            Shr.DataBindings.Add(new Binding("Text", MySet.Tables[2], "Shr"));

            ShrTel.DataBindings.Clear();
            ShrTel.DataBindings.Add(new Binding("Text", MySet.Tables[2], "ShrTel"));

            XhBy.DataBindings.Clear();
            XhBy.DataBindings.Add(new Binding("Text", MySet.Tables[2], "XhBy"));

            XhCl.DataBindings.Clear();
            XhCl.DataBindings.Add(new Binding("Text", MySet.Tables[2], "XhCl"));

            XhOther.DataBindings.Clear();
            XhOther.DataBindings.Add(new Binding("Text", MySet.Tables[2], "XhOther"));

            Hhjc.DataBindings.Clear();
            Hhjc.DataBindings.Add(new Binding("Text", MySet.Tables[2], "Hhjc"));

            HhAddress.DataBindings.Clear();
            HhAddress.DataBindings.Add(new Binding("Text", MySet.Tables[2], "HhAddress"));

            area.DataBindings.Clear();
            area.DataBindings.Add(new Binding("Text", MySet.Tables[2], "area"));
            // Shared position for table 2. The ColumnChanged and Save handlers commit edits
            // through it.
            AddressXBinding = this.BindingContext[MySet.Tables[2]];
        }

        private void FrmDeliveryAddressEdit_Load(object sender, EventArgs e)
        {
            base.SetAutoSize(this);

            // The header id is cached here for the add and copy handlers, which stamp it onto the
            // new child rows.
            AddressMID = long.Parse(MySet.Tables[0].Rows[0]["AddressMID"].ToString());

            // Ensures there is at least one address row, so the lower bound fields have a row to
            // edit. The handler is called before the ColumnChanged handlers exist.
            if (TruckList.Rows.Count == 0)
                Btn_AddTruck_Click(null, null);

            this.ActiveControl = csname;
            // Attached only now, so the value changes made during construction (InsertRow,
            // CopyData) do not fire them.
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.AddressMTableColumnChanged);
            MySet.Tables[2].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.AddressXTableColumnChanged);

            // Any value other than "待审核", including an empty one, disables every edit button and
            // greys the inputs.
            isAuditing = MySet.Tables[0].Rows[0]["shenhei"].ToString();
            string mStatus = MySet.Tables[0].Rows[0]["auditor"].ToString();
            //如果是已审核的拒绝编辑
            if (isAuditing != "待审核")
            {
                Btn_Save.Enabled = false;
                Btn_AddBill.Enabled = false;
                Btn_DelBill.Enabled = false;
                Btn_AddTruck.Enabled = false;
                Btn_DelTruck.Enabled = false;
                Btn_CopyBill.Enabled = false;
                Btn_CopyTruck.Enabled = false;
                MainList.ReadOnly = true;
                // Only the direct children of the two containers are scanned, so controls nested
                // inside other panels are not reached.
                foreach (Control ctl in this.PanrentPanel.Controls)
                {
                    if (ctl is TextBox)
                    {
                        TextBox txt = (TextBox)ctl;
                        txt.BackColor = System.Drawing.SystemColors.ButtonFace;
                        txt.Enabled = false;
                    }
                    if (ctl is ComboBox)
                    {
                        ComboBox cbb = (ComboBox)ctl;
                        cbb.BackColor = System.Drawing.SystemColors.ButtonFace;
                        cbb.Enabled = false;
                    }
                }
                foreach (Control ctl in this.GroupMain.Controls)
                {
                    if (ctl is TextBox)
                    {
                        TextBox txt = (TextBox)ctl;
                        txt.BackColor = System.Drawing.SystemColors.ButtonFace;
                        txt.Enabled = false;
                    }
                    if (ctl is ComboBox)
                    {
                        ComboBox cbb = (ComboBox)ctl;
                        cbb.BackColor = System.Drawing.SystemColors.ButtonFace;
                        cbb.Enabled = false;
                    }
                }
            }
            DataTable DtUserdept = null;
            DtUserdept = BaseClient.GetBaseData.UserDept;
            // Department choices come from the user's departments, and the district choices come
            // from the "行政區" code view.
            dept.DisplayField = "dept";
            dept.SetFilterCol = "Dept";
            dept.SetColName = "dept";
            dept.Dt = DtUserdept;
            DataTable DtArea = BaseClient.BaseOp.CodeView("行政區").ToTable();
            area.Dt = DtArea;


            // The same dictionary table feeds both ThJc and Hhjc. Their AfterSelector handlers
            // copy the Display column into the short name and DisplayOther into the matching
            // hidden address field.
            DuicTable = BaseClient.BaseOp.GetDt("SELECT * FROM DBO.Dictionary WHERE OrgId=" + BaseClient.BaseOp.Orgid + "  AND CodeType='XIAOHUO'");
            ThJc.DisplayField = "Display";
            ThJc.SetFilterCol = "Viewinfo";
            ThJc.SetColName = "Display";
            ThJc.Dt = DuicTable;
            Hhjc.DisplayField = "Display";
            Hhjc.SetFilterCol = "Viewinfo";
            Hhjc.SetColName = "Display";
            Hhjc.Dt = DuicTable;

        }

        /// <summary>
        /// Detaches itself first because it writes to table 0 (csId, and csname through the bound
        /// box), which would re-enter this handler. It is re-attached at the end.
        /// </summary>
        private void AddressMTableColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.AddressMTableColumnChanged);
            // Example: the user types part of a customer name. If ReturnUseCs finds a match, csId
            // and the full name are filled in. If not, csId becomes 0 and the name is cleared, so
            // Save then refuses it as empty.
            if (e.Column.ColumnName.ToLower() == "csname")
            {
                System.Data.DataRow mrow = SelectCs.ReturnUseCs(csname.Text, "CsName");
                if (mrow != null)
                {
                    MySet.Tables[0].Rows[0]["csId"] = mrow["csId"];
                    csname.Text = mrow["csname"].ToString();
                }
                else
                {
                    MySet.Tables[0].Rows[0]["csId"] = 0;
                    csname.Text = "";
                }
            }
            isDataChanged = true;
            // Commits the header edit immediately so the row holds the values the controls show.
            AddressMBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.AddressMTableColumnChanged);
        }

        /// <summary>
        /// Any column change on an address row marks the grid's current row with TmBh "是", which
        /// TruckList_CellFormatting paints red. The handler is detached during the write so that
        /// setting TmBh does not recurse.
        /// </summary>
        private void AddressXTableColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            MySet.Tables[2].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.AddressXTableColumnChanged);

            isDataChanged = true;

            if (TruckList.Rows.Count > 0)
            {
                DataRow mRow = ((DataRowView)TruckList.Rows[TruckList.CurrentRow.Index].DataBoundItem).Row;
                mRow["TmBh"] = "是";
            }
            AddressXBinding.EndCurrentEdit();
            MySet.Tables[2].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.AddressXTableColumnChanged);
        }

        /// <summary>
        /// Commits the header and asks only when there are unsaved changes and Save is enabled, so
        /// locked records close silently. On Yes it saves, and if validation or saving fails
        /// isDataChanged stays true and the close is cancelled. Cancel keeps the form open, and any
        /// other answer closes it without saving.
        /// </summary>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            AddressMBinding.EndCurrentEdit();
            if (isDataChanged && Btn_Save.Enabled)
            {
                DialogResult yesOrNo = BaseClient.BaseOp.Msg("审核单据?", 3);
                if (yesOrNo == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    if (isDataChanged)
                        e.Cancel = true;
                }
                if (yesOrNo == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (csname.Text == "")
            {
                BaseClient.BaseOp.Msg("客户名不能为空!");
                this.ActiveControl = csname;
                return;
            }
            // The duplicate-customer check runs only when IsDataChanged reports that csname was
            // edited, so re-saving an unchanged customer skips it.
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "csname") && Logic.IsExistcsname(csname.Text) > 0)
            {
                BaseClient.BaseOp.Msg(csname.Text + "已有对应地址，不可重复添加");
                this.ActiveControl = csname;
                return;
            }
            // Checks each address row in order and stops at the first blank short name, district
            // or address. It moves the grid's current cell to that row so the bound fields show
            // it, then focuses the matching editor.
            for (int i = 0; i < TruckList.Rows.Count; i++)
            {
                string mXhJc = TruckList["dgvXhJc", i].Value.ToString();
                if (mXhJc.Trim() == "")
                {
                    BaseClient.BaseOp.Msg("收货简称不能为空!");
                    TruckList.CurrentCell = TruckList[0, i];
                    this.ActiveControl = XhJc;
                    return;
                }
                string mArea = TruckList["dgvarea", i].Value.ToString();
                if (mArea.Trim() == "")
                {
                    BaseClient.BaseOp.Msg("行政区不能为空!");
                    TruckList.CurrentCell = TruckList[0, i];
                    this.ActiveControl = area;
                    return;
                }
                string mXhAddress = TruckList["dgvXhAddress", i].Value.ToString();
                if (mXhAddress.Trim() == "")
                {
                    BaseClient.BaseOp.Msg("收货地址不能为空!");
                    TruckList.CurrentCell = TruckList[0, i];
                    this.ActiveControl = XhAddress;
                    return;
                }
            }
            // A number with the "DA" prefix is requested only when billno is blank, that is, on
            // the first save of a new or copied record.
            if (billno.Text == "")
            {
                MySet.Tables[0].Rows[0]["billno"] = BaseClient.BaseOp.GetBillNo("DA");
            }

            // Both pending edits are committed so that SaveData sees what the controls show.
            AddressMBinding.EndCurrentEdit();
            AddressXBinding.EndCurrentEdit();

            // -1 marks a failure. isDataChanged then stays true, so closing will prompt again.
            int mreturn = Logic.SaveData(MySet);
            if (mreturn == -1)
            {
                BaseClient.BaseOp.Msg("保存数据有误!");
                return;
            }
            isDataChanged = false;
            //共享编辑的数据
            if (TableList != null)
            {
                // Passes the saved header to ShareData together with the caller's table and the
                // key column AddressMID.
                BaseClient.BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "AddressMID");
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_AddBill_Click(object sender, EventArgs e)
        {
            // The count is taken before the add, so it equals the new row's index. With 3 rows,
            // the new row is at index 3.
            int mRowIndex = MainList.Rows.Count;
            DataRow mrow = BaseClient.BaseOp.AddRow(MainList, MySet.Tables[1], "DeliveryAddressM", "DeliveryAddressMID", false);
            mrow["AddressMID"] = AddressMID;
            MainList.Focus();
            MainList.CurrentCell = MainList[0, mRowIndex];
        }

        private void Btn_DelBill_Click(object sender, EventArgs e)
        {
            BaseClient.BaseOp.DeleteRow(MainList);
        }

        /// <summary>
        /// Detaches the table 2 handler while the defaults are written. TmBh is set directly so the
        /// new row shows red. Removing a handler that is not attached, as on the call from Load,
        /// does nothing.
        /// </summary>
        private void Btn_AddTruck_Click(object sender, EventArgs e)
        {
            MySet.Tables[2].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.AddressXTableColumnChanged);
            int mRowIndex = TruckList.Rows.Count;
            DataRow mrow = BaseClient.BaseOp.AddRow(TruckList, MySet.Tables[2], "DeliveryAddressX", "AddressXID", false);
            mrow["AddressMID"] = AddressMID;
            mrow["ThJc"] = "到付";
            mrow["TmBh"] = "是";

            // Moving the grid's current cell also moves the bound lower fields to the new row
            // before XhJc gets focus.
            TruckList.CurrentCell = TruckList[0, mRowIndex];
            this.ActiveControl = XhJc;
            MySet.Tables[2].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.AddressXTableColumnChanged);
        }

        private void Btn_DelTruck_Click(object sender, EventArgs e)
        {
            BaseClient.BaseOp.DeleteRow(TruckList);
        }

        /// <summary>
        /// Resets to a blank record by clearing the child tables, rebuilding the set with InsertRow
        /// and attaching the handlers to the new tables. It then re-enables the inputs and buttons.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            MySet.Tables[1].Rows.Clear();
            MySet.Tables[2].Rows.Clear();

            InsertRow();
            AddressMID = long.Parse(MySet.Tables[0].Rows[0]["AddressMID"].ToString());
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.AddressMTableColumnChanged);
            MySet.Tables[2].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.AddressXTableColumnChanged);
            foreach (Control ctl in this.PanrentPanel.Controls)
            {
                if (ctl is TextBox)
                {
                    TextBox txt = (TextBox)ctl;
                    txt.BackColor = System.Drawing.Color.White;
                    txt.Enabled = true;
                }
                if (ctl is ComboBox)
                {
                    ComboBox cbb = (ComboBox)ctl;
                    cbb.BackColor = System.Drawing.SystemColors.ButtonFace;
                    cbb.Enabled = true;
                }
            }
            foreach (Control ctl in this.GroupMain.Controls)
            {
                if (ctl is TextBox)
                {
                    TextBox txt = (TextBox)ctl;
                    txt.BackColor = System.Drawing.Color.White;
                    txt.Enabled = true;
                }
            }
            this.Refresh();

            Btn_Save.Enabled = true;
            Btn_AddBill.Enabled = true;
            Btn_DelBill.Enabled = true;
            Btn_AddTruck.Enabled = true;
            Btn_DelTruck.Enabled = true;
            Btn_CopyBill.Enabled = true;
            Btn_CopyTruck.Enabled = true;
            MainList.ReadOnly = false;
            this.ActiveControl = csname;
        }

        private void Btn_Findowno_Click(object sender, EventArgs e)
        {
            // Only the first returned row is used. A null result leaves the header unchanged.
            DataRow[] rows = BaseClient.BaseOp.SelectUseCs("否", "CsName");
            if (rows != null)
            {
                MySet.Tables[0].Rows[0]["csId"] = rows[0]["csId"];
                csname.Text = rows[0]["csname"].ToString();
                // Commits the header edit so the row holds the new customer values.
                AddressMBinding.EndCurrentEdit();
            }
        }

        private void Btn_CopyBill_Click(object sender, EventArgs e)
        {
            // Copies every column of the current MainList row into a new row. The new row's own
            // DeliveryAddressMID is saved before the copy and restored afterwards, and the row is
            // relinked to this header.
            if (MainList.Rows.Count > 0)
            {
                DataRow ZxRow = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;

                int mRowIndex = MainList.Rows.Count;
                DataRow mrow = BaseClient.BaseOp.AddRow(MainList, MySet.Tables[1], "DeliveryAddressM", "DeliveryAddressMID", false);
                object mNewId = mrow["DeliveryAddressMID"];

                foreach (DataColumn dc in MySet.Tables[1].Columns)
                    mrow[dc.ColumnName] = ZxRow[dc.ColumnName];

                mrow["AddressMID"] = AddressMID;
                mrow["DeliveryAddressMID"] = mNewId;

                MainList.Focus();
                MainList.CurrentCell = MainList[0, mRowIndex];
            }
            else
                BaseClient.BaseOp.Msg("当前没有记录可供复制");
        }

        /// <summary>
        /// The handler is detached so that copying does not count as an edit of the grid's current
        /// row. TmBh is copied from the source row.
        /// </summary>
        private void Btn_CopyTruck_Click(object sender, EventArgs e)
        {
            MySet.Tables[2].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.AddressXTableColumnChanged);
            if (TruckList.Rows.Count > 0)
            {
                DataRow ZxRow = ((DataRowView)TruckList.Rows[TruckList.CurrentRow.Index].DataBoundItem).Row;

                int mRowIndex = TruckList.Rows.Count;
                DataRow mrow = BaseClient.BaseOp.AddRow(TruckList, MySet.Tables[2], "DeliveryAddressX", "AddressXID", false);
                // The new row's generated id is kept so that it survives the column-by-column
                // copy.
                string mqdbh = mrow["AddressXID"].ToString();
                foreach (DataColumn dc in MySet.Tables[2].Columns)
                    mrow[dc.ColumnName] = ZxRow[dc.ColumnName];

                // XhJc is blanked, so Save forces the user to give the copy its own short name.
                mrow["XhJc"] = "";
                mrow["AddressMID"] = AddressMID;
                mrow["AddressXID"] = mqdbh;

                TruckList.CurrentCell = TruckList[0, mRowIndex];
                this.ActiveControl = XhJc;
            }
            else
                BaseClient.BaseOp.Msg("当前没有记录可供复制");
            MySet.Tables[2].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.AddressXTableColumnChanged);
        }

        /// <summary>
        /// Wired to the KeyDown of XhJc and XhAddress. It warns when the bound fields have no
        /// address row to write to.
        /// </summary>
        private void ThJc_KeyDown(object sender, KeyEventArgs e)
        {
            if (TruckList.Rows.Count == 0)
                BaseClient.BaseOp.Msg("请先添加一行托运地址!");
        }
        private void ThJc_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            ThJc.Text = e.Row["Display"].ToString();
            // Fills the hidden ThAddress from the selected dictionary row. ThAddress is bound to
            // table 2, so the value is stored on the current address row.
            ThAddress.Text = e.Row["DisplayOther"].ToString();

        }
        private void Hhjc_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            Hhjc.Text = e.Row["Display"].ToString();
            HhAddress.Text = e.Row["DisplayOther"].ToString();
        }

        /// <summary>
        /// Colours only the short-name column, and only for rows whose hidden TmBh cell is "是".
        /// Those are rows added or edited in this session, and rows copied from a marked row.
        /// </summary>
        private void TruckList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (TruckList.Columns[e.ColumnIndex].Name == "dgvXhJc")
                if (TruckList["TmBh", e.RowIndex].Value.ToString() == "是")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }                
        }
    }

}
