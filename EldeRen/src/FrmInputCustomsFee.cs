/*
 * Lets the user enter revenue and expense fees for each customs truck of one store. The
 * constructor loads one DataSet holding trucks, revenue rows and expense rows, and binds each
 * table to its grid. Selecting a truck filters both fee tables by that truck's customstruckid and
 * the user's fee role, then refreshes the totals and the per-row read-only flags. Choosing a fee
 * name from a dropdown fetches price, quantity and amount from a service; editing quantity or
 * price recomputes the amount. All edits stay in MySet until Save hands the whole set to the
 * OparateFee logic object.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;//引入基础
using MyControls;
namespace EldeRen
{
    public partial class FrmInputCustomsFee : FrmBase
    {
        #region  变量
        /// <summary>
        /// Defaults only; the constructor always overwrites all three with its arguments, and new
        /// rows copy them into storeid, csid and csname.
        /// </summary>
        string storeid = "2", csid = "2", csname = "";//入仓物料主档id
        /// <summary>
        /// Loads MySet in the constructor and saves it in Btn_Save_Click, so one instance serves
        /// both ends of the form's life.
        /// </summary>
        CyrivexLogic.OparateFee Logic;//调用访问层
        /// <summary>
        /// Table 0 holds the trucks, table 1 the revenue fees and table 2 the expense fees; every
        /// handler indexes the tables by these positions.
        /// </summary>
        DataSet MySet;//定义数据集      
        #endregion

        #region  构造函数
        /// <summary>
        /// Logic must exist before RetrieveRow, and InitializeComponent must run before the
        /// DataSource assignments because it creates the grids.
        /// </summary>
        public FrmInputCustomsFee(string arg_storeid, string arg_csid, string arg_csname)
        {
            Logic = new CyrivexLogic.OparateFee();
            InitializeComponent();
            this.storeid = arg_storeid;
            this.csid = arg_csid;
            this.csname = arg_csname;
            MySet = Logic.RetrieveRow(arg_storeid);
            // A grid bound to a DataTable shows that table's DefaultView, so the RowFilter set in
            // TruckList_RowEnter is what narrows these grids to one truck.
            RevList.DataSource = MySet.Tables[1];
            PayList.DataSource = MySet.Tables[2];
            TruckList.DataSource = MySet.Tables[0];
        }    
        #endregion

        #region  装载
        /// <summary>
        /// Lookups are built before ListReadonly so that both run on grids that are already bound.
        /// </summary>
        private void FrmInputCustomsFee_Load(object sender, EventArgs e)
        {
            IniDDW();//初始化信息
            ListReadonly();//判断ReadOnly
        }
        #endregion

        #region  初始化信息
        /// <summary>
        /// Each block is guarded by a null Dt, so a lookup table is built only once per column. The
        /// revenue and expense fee-name lists come from the same BaseOp.FeeName source, split by
        /// feeclass '1' and '2'.
        /// </summary>
        private void IniDDW()
        {
            DataView view = new DataView(BaseOp.FeeName);
            if (Rfeename.Dt == null)
            {
                view.RowFilter = "feeclass='1'";
                DataTable dt1 = view.ToTable();
                Rfeename.DisplayField = "feename";
                Rfeename.SetColName = "feename";
                Rfeename.SetFilterCol = "feename";
                Rfeename.IsExists = false;
                Rfeename.PopAutosize = true;
                Rfeename.Dt = dt1;
            }

            if (Pfeename.Dt == null)
            {
                view.RowFilter = "feeclass='2'";
                DataTable dt2 = view.ToTable();
                Pfeename.DisplayField = "feename";
                Pfeename.SetColName = "feename";
                Pfeename.SetFilterCol = "feename";
                Pfeename.IsExists = false;
                Pfeename.PopAutosize = true;
                Pfeename.Dt = dt2;
            }

            if (Pcsname.Dt == null)
            {
                // Single quotes in Orgid are doubled before being formatted into the SQL literal.
                string sql = "select * from acs where orgid='{0}' and iswarehouse=1";
                sql = string.Format(sql, Convert.ToString((object)BaseOp.Orgid).Replace("'", "''"));
                DataTable dt3 = BaseOp.GetDt(sql);

                // One query serves both grids: typeid 'pay' rows feed the expense counterparty
                // column and 'rec' rows feed the revenue one. Both are set under the Pcsname check
                // alone.
                view = new DataView(dt3);
                view.RowFilter = "typeid='pay'";
                DataTable dt6 = view.ToTable();
                Pcsname.DisplayField = "csname";
                Pcsname.SetColName = "csname";
                // Matching is done on shortname, while csname is what the cell shows and stores.
                Pcsname.SetFilterCol = "shortname";
                Pcsname.IsExists = false;
                Pcsname.PopAutosize = true;
                Pcsname.Dt = dt6;

                view.RowFilter = "typeid='rec'";
                DataTable dt7 = view.ToTable();
                Rcsname.DisplayField = "csname";
                Rcsname.SetColName = "csname";
                Rcsname.SetFilterCol = "shortname";
                Rcsname.IsExists = false;
                Rcsname.PopAutosize = true;
                Rcsname.Dt = dt7;
            }

            if (Runit.Dt == null)
            {
                // Both unit columns share this one DataTable instance.
                DataTable dt5 = BaseOp.CodeView("unit,计量单位,2,,Eno,EName,0,0").ToTable();
                Runit.Dt = dt5;
                Punit.Dt = dt5;
            }
        }      
        #endregion
        
        #region  选择车次
        private void TruckList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // If the hidden customstruckid cell is null, ToString throws, and the catch hides
                // every fee row instead.
                string customstruckid = TruckList["customstruckid", e.RowIndex].Value.ToString();
                // The fee role is appended unquoted, so feeclass is compared against it as a
                // number or expression, not as a string literal.
                MySet.Tables[1].DefaultView.RowFilter = "customstruckid='" + customstruckid + "' and feeclass=" + BaseOp.FeeRole;
                MySet.Tables[2].DefaultView.RowFilter = "customstruckid='" + customstruckid + "' and feeclass=" + BaseOp.FeeRole;
            }
            catch (Exception)
            {
                // "1=2" is never true, so both grids show no rows.
                MySet.Tables[1].DefaultView.RowFilter = "1=2";
                MySet.Tables[2].DefaultView.RowFilter = "1=2";
            }
            // Totals and read-only flags depend on which rows are visible, so both are refreshed
            // after every filter change.
            ShowSum();
            ListReadonly();
        }
        #endregion

        #region  格式化突出显示审核字段
        /// <summary>
        /// Revenue cells in Rauditing that hold "☐" are drawn in red, including while the row is
        /// selected.
        /// </summary>
        private void RevList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (RevList.Columns[e.ColumnIndex].Name == "Rauditing" && e.Value.ToString() == "☐")
            {
                e.CellStyle.ForeColor = System.Drawing.Color.Red;
                e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// On the expense grid, red is used for Pauditing cells holding "☑".
        /// </summary>
        private void PayList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (PayList.Columns[e.ColumnIndex].Name == "Pauditing" && e.Value.ToString() == "☑")
            {
                e.CellStyle.ForeColor = System.Drawing.Color.Red;
                e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
            }
        }
        #endregion

        #region  汇总
        /// <summary>
        /// Sums the grid rows, not the table rows, so the totals cover only the truck shown now.
        /// DBNull counts as 0: Ramt values 100, 50.5 and DBNull give "150.50".
        /// </summary>
        private void ShowSum()
        {
            double RevSum = 0d;
            double PaySum = 0d;
            for (int i = 0; i < RevList.Rows.Count; i++)
            {
                double sum = (RevList["Ramt", i].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(RevList["Ramt", i].Value);
                RevSum += sum;
            }
            Lbl_RevSum.Text = RevSum.ToString("N2");

            for (int i = 0; i < PayList.Rows.Count; i++)
            {
                double sum = (PayList["Pamt", i].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(PayList["Pamt", i].Value);
                PaySum += sum;
            }
            Lbl_PaySum.Text = PaySum.ToString("N2");
        }      
        #endregion 

        #region  收入追加,删除
        /// <summary>
        /// Does nothing when there are no trucks. Otherwise it adds a revenue row tied to the
        /// current truck and fills its defaults.
        /// </summary>
        private void Btn_AddRev_Click(object sender, EventArgs e)
        {
            if (TruckList.Rows.Count > 0)
            {
                // The row count is taken before the add, so index n is where focus is sent
                // afterwards.
                int n = RevList.Rows.Count;
                string customstruckid = TruckList["customstruckid", TruckList.CurrentRow.Index].Value.ToString();
                
                DataRow r = BaseOp.AddRow(RevList, MySet.Tables[1], "customstruckid", "", false);
                r["csid"] = csid;
                r["csname"] = csname;
                r["customstruckid"] = customstruckid;
                r["storeid"] = storeid;
                r["orgid"] = BaseOp.Orgid;
                r["Fcreater"] = BaseOp.Userid;
                r["creater"] = BaseOp.Username;
                r["Itime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // A new revenue row gets Pauditing "☐", which ListReadonly treats as editable.
                r["Rauditing"] = "☒";
                r["Pauditing"] = "☐";
                r["feeclass"] = "1";
                r["amt"] = "0";
                r["exchangerate"] = "2";
                r["amtqty"] = 1;
                r["bsexchangerate"] = "1";
                r["DataCome"] = "手工";
                // Column 2 of RevList is Rfeename, so the user starts on the fee-name lookup.
                RevList.CurrentCell = RevList[2, n];
                RevList.Focus();
            }
        }
        /// <summary>
        /// Rows whose Rauditing is "☑" are refused with a message. Any other row is deleted only
        /// after a yes in the confirm dialog, and then the totals are refreshed.
        /// </summary>
        private void Btn_DelRev_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                string audit = RevList["Rauditing", RevList.CurrentRow.Index].Value.ToString();
                if (audit == "☑")
                {
                    BaseOp.Msg("该笔记录已经审核过，无法删除!");
                    return;
                }
                if (BaseOp.Msg("确认要删除?", 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(RevList);
                    ShowSum();
                }
            }
        }
        #endregion

        #region  支出追加,删除
        /// <summary>
        /// Same as the revenue add, but on table 2 and without filling csid or csname; those are
        /// set later through the Pcsname lookup.
        /// </summary>
        private void Btn_AddPay_Click(object sender, EventArgs e)
        {
            if (TruckList.Rows.Count > 0)
            {
                int n = PayList.Rows.Count;
                string customstruckid = TruckList["customstruckid", TruckList.CurrentRow.Index].Value.ToString();

                DataRow r = BaseOp.AddRow(PayList, MySet.Tables[2], "customstruckid", "", false);
                r["customstruckid"] = customstruckid;
                r["storeid"] = storeid;
                r["orgid"] = BaseOp.Orgid;
                r["Fcreater"] = BaseOp.Userid;
                r["creater"] = BaseOp.Username;
                r["Itime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                r["Rauditing"] = "☒";
                // Pauditing "☑" is the value that ListReadonly leaves editable on the expense
                // grid.
                r["Pauditing"] = "☑";
                r["feeclass"] = "1";
                r["amt"] = "0";
                r["exchangerate"] = "2";
                r["amtqty"] = 1;
                r["bsexchangerate"] = "2";
                r["DataCome"] = "手工";
                // Column 1 of PayList is Pcsname, so focus lands on the counterparty lookup.
                PayList.CurrentCell = PayList[1, n];
                PayList.Focus();
            }
        }
        /// <summary>
        /// The expense delete only continues when Pauditing is "☑", the marker new expense rows
        /// get; any other value shows the message and returns.
        /// </summary>
        private void Btn_DelPay_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string audit = PayList["Pauditing", PayList.CurrentRow.Index].Value.ToString();
                if (audit != "☑")
                {
                    BaseOp.Msg("该笔记录已经审核过，无法删除!");
                    return;
                }
                if (BaseOp.Msg("确认要删除?", 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(PayList);
                    ShowSum();
                }
            }
        }
        #endregion

        #region  选择物料后赋值
        private void RevList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses editing controls, so the handler is removed before it is added
            // again. This keeps one AfterSelector subscription no matter how often editing starts.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(RfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(RfterSelector);
            }
        }
        /// <summary>
        /// Acts on the column that was being edited when the selection was made.
        /// </summary>
        private void RfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            string columnName = RevList.Columns[RevList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (columnName == "rfeename")
            {
                DataRowView row = e.Row;
                int ir = RevList.CurrentRow.Index;
                string feename = row["feename"].ToString();
                feename = feename.Replace("'", "");
                // When Repetion reports a duplicate, the cell is cleared. Moving the current cell
                // away and back re-enters edit mode on the fee-name cell, because the grid uses
                // EditOnEnter.
                if (BaseOp.Repetion(RevList, "Rfeename", ir, feename))
                {
                    RevList["Rfeename", ir].Value = "";//清空上次结果
                    RevList.CurrentCell = RevList["Rqty", ir];//移动单元格位置
                    RevList.CurrentCell = RevList["Rfeename", ir];//移动单元格位置
                    return;
                }
                RevList["Runit", ir].Value = row["feeunit"];
                RevList["RfeeClass", ir].Value = row["feeclass"];
                RevList["SDataCome", ir].Value = row["DataCome"];
                if (feename.Length > 0)
                {
                    // An empty name skips the lookup. "1" is the fee type passed for revenue; the
                    // expense side passes "2".
                    SetFeeamt(RevList, "1", feename, ir);
                }
            }
            if (columnName == "rcsname")
            {
                int ir = RevList.CurrentRow.Index;
                // The counterparty id and name go straight into the bound DataRow, which carries
                // csid even though no grid column shows it.
                DataRow dr = ((DataRowView)RevList.Rows[ir].DataBoundItem).Row;
                dr["csid"] = e.Row["csid"];
                dr["csname"] = e.Row["csname"];
            }
        }

        /// <summary>
        /// Fills a fee row from GetTruckFeeAmt, using the row's csid, the store, the current truck
        /// and the fee name. If the first result table is empty, nothing changes. Any exception,
        /// for example a storeid or truck id that will not parse as Int64, is swallowed and leaves
        /// the row as it was.
        /// </summary>
        private void SetFeeamt(DataGridView arg_Dgv, string arg_Feetype, string arg_feename, int arg_rowindex)
        {
            CallCommonService Logic1 = new CallCommonService();
            try
            {
                int irow;
                irow = arg_rowindex;
                string feename = arg_feename;

                DataRow theRow = ((DataRowView)arg_Dgv.Rows[irow].DataBoundItem).Row as DataRow;
                // Commits pending edits to the DataRow so that the csid read below is current.
                theRow.EndEdit();
                string titemid = TruckList["customstruckid", TruckList.CurrentRow.Index].Value.ToString();
                // The value sent as feeid is the row's csid, with 0 used when it is DBNull.
                long feeid = (theRow["csid"] == System.DBNull.Value) ? 0 : Convert.ToInt64(theRow["csid"]);
                DataTable dt1 = Logic1.GetTruckFeeAmt(feeid, Int64.Parse(storeid), Int64.Parse(titemid), arg_Feetype, feename).Tables[0];
                if (dt1.Rows.Count > 0)
                {
                    theRow["feename"] = feename;
                    // Only the first result row is used. feeamt fills both feeamt and bsamt, which
                    // keeps them equal as CellValueChanged does.
                    theRow["feeamt"] = dt1.Rows[0]["feeamt"];
                    theRow["bsamt"] = dt1.Rows[0]["feeamt"];
                    theRow["feeprc"] = dt1.Rows[0]["feeprc"];
                    theRow["amtqty"] = dt1.Rows[0]["amtqty"];
                    theRow["feeunit"] = dt1.Rows[0]["feeunit"];
                    theRow["exchangerate"] = dt1.Rows[0]["exchangerate"];
                    theRow["bsexchangerate"] = dt1.Rows[0]["bsexchangerate"];
                    theRow["DataCome"] = dt1.Rows[0]["DataCome"];
                    theRow["remark"] = dt1.Rows[0]["remark"];
                    ShowSum();
                }
            }
            catch (Exception)
            {
            }
        }        
        #endregion

        /// <summary>
        /// Wired the same way as the revenue grid: detach, then attach, so one subscription per
        /// editing control.
        /// </summary>
        private void PayList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(PfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(PfterSelector);
            }
        }
        /// <summary>
        /// Mirrors RfterSelector for the expense grid's Pfeename and Pcsname columns.
        /// </summary>
        void PfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            string columnName = PayList.Columns[PayList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (columnName == "pfeename")
            {
                DataRowView row = e.Row;
                int ir = PayList.CurrentRow.Index;
                string feename = row["feename"].ToString();
                feename = feename.Replace("'", "");
                if (BaseOp.Repetion(PayList, "Pfeename", ir, feename))
                {
                    PayList["Pfeename", ir].Value = "";//清空上次结果
                    PayList.CurrentCell = PayList["Pqty", ir];//移动单元格位置
                    PayList.CurrentCell = PayList["Pfeename", ir];//移动单元格位置
                    return;
                }
                PayList["Punit", ir].Value = row["feeunit"];
                PayList["PfeeClass", ir].Value = row["feeclass"];
                PayList["PDataCome", ir].Value = row["DataCome"];
                if (feename.Length > 0)
                {
                    SetFeeamt(PayList, "2", feename, ir);
                }
            }
            if (columnName == "pcsname")
            {
                int ir = PayList.CurrentRow.Index;
                DataRow dr = ((DataRowView)PayList.Rows[ir].DataBoundItem).Row;
                dr["csid"] = e.Row["csid"];
                dr["csname"] = e.Row["csname"];
            }
        }

        #region  计算数量between结果
        /// <summary>
        /// Negative row indexes come from header cells and are ignored.
        /// </summary>
        private void RevList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string columnName = RevList.Columns[e.ColumnIndex].Name;
            if (columnName == "Rqty" || columnName == "Rprc" || columnName == "Ramt")
            {
                try
                {
                    double qty = (RevList["Rqty", e.RowIndex].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(RevList["Rqty", e.RowIndex].Value);
                    double prc = (RevList["Rprc", e.RowIndex].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(RevList["Rprc", e.RowIndex].Value);
                    // A quantity or price change gives amt = qty × prc, e.g. 3 × 12.5 = 37.5. When
                    // Ramt itself changed, its own value is kept.
                    double amt = (columnName != "Ramt") ? qty * prc : ((RevList["Ramt", e.RowIndex].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(RevList["Ramt", e.RowIndex].Value));
                    // Writing Ramt raises this handler again for Ramt, and that pass copies the
                    // same amount into Rbsamt.
                    if (columnName != "Ramt") RevList["Ramt", e.RowIndex].Value = amt;
                    RevList["Rbsamt", e.RowIndex].Value = amt;
                    // Any recalculation marks the row as manually entered. Conversion errors are
                    // swallowed, so a non-numeric entry leaves the amounts as they were.
                    RevList["SDataCome", e.RowIndex].Value = "手工";
                    ShowSum();
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Same recalculation as the revenue grid, on Pqty, Pprc, Pamt and Pbsamt.
        /// </summary>
        private void PayList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string columnName = PayList.Columns[e.ColumnIndex].Name;
            if (columnName == "Pqty" || columnName == "Pprc" || columnName == "Pamt")
            {
                try
                {
                    double qty = (PayList["Pqty", e.RowIndex].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(PayList["Pqty", e.RowIndex].Value);
                    double prc = (PayList["Pprc", e.RowIndex].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(PayList["Pprc", e.RowIndex].Value);
                    double amt = (columnName != "Pamt") ? qty * prc : ((PayList["Pamt", e.RowIndex].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(PayList["Pamt", e.RowIndex].Value));
                    if (columnName != "Pamt") PayList["Pamt", e.RowIndex].Value = amt;
                    PayList["Pbsamt", e.RowIndex].Value = amt;
                    PayList["PDataCome", e.RowIndex].Value = "手工";
                    ShowSum();
                }
                catch (Exception)
                {
                }
            }
        }      
        #endregion

        #region  设置只读状态
        /// <summary>
        /// Locks the first eight columns (auditing through remark) of each non-editable row; the
        /// remaining columns are read-only or hidden in the designer. The flags are per displayed
        /// row, so they are reapplied after each filter change or sort.
        /// </summary>
        private void ListReadonly()
        {
            for (int i = 0; i < RevList.RowCount; i++)
            {
                string audit = RevList["Rauditing", i].Value.ToString();
                // Only "☐" keeps a revenue row editable.
                if (audit != "☐")
                {
                    RevList[0, i].ReadOnly = true;
                    RevList[1, i].ReadOnly = true;
                    RevList[2, i].ReadOnly = true;
                    RevList[3, i].ReadOnly = true;
                    RevList[4, i].ReadOnly = true;
                    RevList[5, i].ReadOnly = true;
                    RevList[6, i].ReadOnly = true;
                    RevList[7, i].ReadOnly = true;
                }
            }

            for (int i = 0; i < PayList.RowCount; i++)
            {
                string audit = PayList["Pauditing", i].Value.ToString();
                // On the expense grid, only "☑" keeps a row editable.
                if (audit != "☑")
                {
                    PayList[0, i].ReadOnly = true;
                    PayList[1, i].ReadOnly = true;
                    PayList[2, i].ReadOnly = true;
                    PayList[3, i].ReadOnly = true;
                    PayList[4, i].ReadOnly = true;
                    PayList[5, i].ReadOnly = true;
                    PayList[6, i].ReadOnly = true;
                    PayList[7, i].ReadOnly = true;
                }
            }
        }      
        #endregion

        /// <summary>
        /// Having a handler stops the grid from showing its default error dialog, so bad cell input
        /// is silently ignored.
        /// </summary>
        private void Dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        { }
        
        #region  保存
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Pushes any pending edit in each table's current bound row into the DataTable before
            // saving.
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            this.BindingContext[MySet.Tables[2]].EndCurrentEdit();
            // A negative return is treated as failure and keeps the form open for another try.
            int i = Logic.SaveData(MySet);
            if (i < 0)
            {
                BaseOp.Msg("保存失败");
                return;
            }
            BaseOp.OpenSaved();
        }
        #endregion

        #region  关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Sorting moves rows to new indexes, so the per-row read-only flags are recomputed.
        /// </summary>
        private void RevList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();//判断ReadOnly
        }

        private void PayList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();//判断ReadOnly
        }

    }
}
