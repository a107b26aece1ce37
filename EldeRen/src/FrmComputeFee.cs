/*
 * A Windows Forms editor for one fee bill. The header row sits in table 0 of a DataSet and is
 * bound to the text fields, while the detail lines sit in table 1 and are shown in the grid.
 * OparateComputeFee supplies the DataSet, through InsertRow for a new bill or RetrieveRow for an
 * existing one, and its SaveData writes the whole set back. Two flags are shared across the
 * methods: BoolDataChanged tracks unsaved edits, and Ib_Update decides whether the caller's list
 * is refreshed after a save. A header state of "1" locks editing on load. Saving checks required
 * fields and that debits equal credits, builds the subject summaries and assigns a bill number
 * before writing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;

namespace EldeRen
{
    public partial class FrmComputeFee : BaseClient.FrmBase
    {
        /// <summary>
        /// Table 0 holds the header, and only its Rows[0] is ever used; table 1 holds the detail
        /// lines bound to MainList. Every constructor fills this before Load runs, and every later
        /// method relies on it.
        /// </summary>
        DataSet MySet = null;
        /// <summary>
        /// Set by any header edit and by save-as, and cleared only by a save that succeeds. The
        /// close prompt reads it, and so does the check that keeps the form open after a failed
        /// save.
        /// </summary>
        bool BoolDataChanged = false;
        /// <summary>
        /// Currency manager of the header table, set in DataBinds. EndCurrentEdit on it pushes
        /// values still held in the bound controls into the row.
        /// </summary>
        BindingManagerBase MyBinding;
        /// <summary>
        /// False only in the approval constructor, where a save returns before copying the header
        /// into TableList.
        /// </summary>
        bool Ib_Update = false;

        string BillType;
        /// <summary>
        /// Header id, read from the row on Load and replaced by save-as. New detail rows and the
        /// approve update use it.
        /// </summary>
        Int64 _ComputeFeeID = 0;
        /// <summary>
        /// The caller's list table, updated after each save by matching on "id". It stays null with
        /// the approval constructor.
        /// </summary>
        DataTable TableList;
        //回传刷新表单的委托
        public ApproveRow SysnRow = null;

        /// <summary>
        /// Supplies the DataSet for new and existing bills and saves it.
        /// </summary>
        OparateComputeFee Logic = null;
        #region 窗口函数
        /// <summary>
        /// Creates a new bill of the given type. InitializeComponent must run before InsertRow,
        /// because DataBinds and the grid assignment use the controls it creates.
        /// </summary>
        public FrmComputeFee(string arg_billtype, DataTable arg_table)
        {
            BaseOp.InitLoadRights(this);
            Ib_Update = true;
            Logic = new OparateComputeFee();
            InitializeComponent();
            this.BillType = arg_billtype;
            InsertRow(BillType);
            this.TableList = arg_table;
        }

        /// <summary>
        /// Opens an existing bill by id. Save-as becomes available through RetrieveRow.
        /// </summary>
        public FrmComputeFee(Int64 arg_sailid, DataTable arg_table)
        {
            BaseOp.InitLoadRights(this);
            Ib_Update = true;
            Logic = new OparateComputeFee();
            InitializeComponent();
            RetrieveRow(arg_sailid);
            this.TableList = arg_table;
        }
        /// <summary>
        /// Approval view: loads the bill, turns off the list refresh and shows the approve button.
        /// The Boolean argument is not read.
        /// </summary>
        public FrmComputeFee(Int64 arg_sailid, Boolean arg_bool)
        {
            BaseOp.InitLoadRights(this);
            Ib_Update = true;
            Logic = new OparateComputeFee();
            InitializeComponent();
            RetrieveRow(arg_sailid);
            this.Ib_Update = false;
            Btn_Approve.Visible = true;
        }
        #endregion
        #region 基础操作
        /// <summary>
        /// 新增一张表单
        /// </summary>
        /// <param name="arg_billtype">单据类型</param>
        private void InsertRow(string arg_billtype)
        {
            MySet = Logic.InsertRow(arg_billtype);
            DataBinds();
            MainList.DataSource = MySet.Tables[1];

        }
        /// <summary>
        /// 检索一张表单
        /// </summary>
        /// <param name="arg_sailid">表单号</param>
        private void RetrieveRow(Int64 arg_sailid)
        {
            MySet = Logic.RetrieveRow(arg_sailid);
            DataBinds();
            MainList.DataSource = MySet.Tables[1];
            // Only a bill that already exists can be copied; a new bill keeps the disabled state
            // set in the designer.
            Btn_SaveAs.Enable(true);
        }
        /// <summary>
        /// Clearing before each Add keeps a single binding per control, so the method can run again
        /// after save-as without binding the same property twice. Resetting MyBinding last points
        /// later EndCurrentEdit calls at the current header table.
        /// </summary>
        private void DataBinds()
        {
            feedate.DataBindings.Clear();
            feedate.DataBindings.Add("Text", MySet.Tables[0], "feedate");
            exchange.DataBindings.Clear();
            exchange.DataBindings.Add("Text", MySet.Tables[0], "exchange");
            billno.DataBindings.Clear();
            billno.DataBindings.Add("Text", MySet.Tables[0], "billno");
            csname.DataBindings.Clear();
            csname.DataBindings.Add("Text", MySet.Tables[0], "csname");
            currency.DataBindings.Clear();
            currency.DataBindings.Add("Text", MySet.Tables[0], "currency");
            remark.DataBindings.Clear();
            remark.DataBindings.Add("Text", MySet.Tables[0], "remark");
            creater.DataBindings.Clear();
            creater.DataBindings.Add("Text", MySet.Tables[0], "creater");
            dept.DataBindings.Clear();
            dept.DataBindings.Add("Text", MySet.Tables[0], "dept");
            this.MyBinding = BindingContext[MySet.Tables[0]];
        }
        /// <summary>
        /// 窗口载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCs_Load(object sender, EventArgs e)
        {
            // The department list is loaded before the row is read. The header must have a numeric
            // id, or Int64.Parse throws.
            IniDDW();
            _ComputeFeeID = Int64.Parse(MySet.Tables[0].Rows[0]["id"].ToString());
            // Attached only after construction and binding, so values filled while loading do not
            // count as edits.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);//设表头数据
            string ls_state = MySet.Tables[0].Rows[0]["state"].ToString();
            // "1" is the value Btn_Approve_Click writes, so an approved bill reopens read-only.
            if (ls_state == "1")
            {
                Btn_Save.Enable(false);
                MainList.ReadOnly = true;
                Btn_Add.Enable(false);
                Btn_PdDel.Enable(false);
                Btn_Approve.Enable(false);
            }
        }
        /// <summary>
        /// 表单内容改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string ls_colname = e.Column.ColumnName;
            // Detached while EndCurrentEdit pushes values into the row, so those writes do not
            // re-enter this handler. It is reattached afterwards.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            BoolDataChanged = true;    //设更改为真
            // An edited bill must be saved before it can be copied.
            Btn_SaveAs.Enable(false);
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        /// <summary>
        /// 窗口关闭时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits a value still being typed, so the dirty flag reflects it before the check.
            MyBinding.EndCurrentEdit();
            // No prompt appears when Save is disabled, as on an approved bill, since nothing could
            // be saved.
            if (BoolDataChanged && Btn_Save.Enabled)
            {
                // Yes saves, Cancel keeps the form open, and any other answer closes without
                // saving.
                DialogResult Lv_Result = BaseOp.Msg("修改尚未保存，是否保存修改", 3);
                if (Lv_Result == DialogResult.Yes)
                {
                    // If the save does not succeed, the form stays open so the edits are kept.
                    Btn_Save_Click(sender, e);  //调用对象更新函数
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (Lv_Result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// 保存单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first failure, focusing the offending control;
            // nothing is written until all of them pass.
            if (feedate.Text.Trim() == "")
            {
                BaseOp.Msg("日期不能为空");
                ActiveControl = feedate;
                return;
            }
            if (dept.Text.Trim() == "")
            {
                BaseOp.Msg("部门不能为空");
                ActiveControl = dept;
                return;
            }
            if (remark.Text == "")
            {
                BaseOp.Msg("摘要不能为空");
                ActiveControl = remark;
                return;
            }
            // When the sides balance, this also stores the debit total in the header's amt.
            if (!GetSumAmt())
            {
                return;
            }
            Sumobjectname();
            // A number is drawn only when the field is empty, which is the case for a new bill or
            // one just saved-as.
            if (billno.Text == "")
            {
                MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("Finance");
            }
            // A false result stops the save after the bill number may already have been written
            // into the row.
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "feedate", "订单日期"))
            {
                ActiveControl = feedate;
                return;
            }
            MyBinding.EndCurrentEdit();//此处写物理数据集
            int Li_Update = Logic.SaveData(MySet);
            // On -1, BoolDataChanged stays true, which is what keeps the form open when this runs
            // from FormClosing.
            if (Li_Update == -1)
            {
                BaseOp.Msg("数据保存失败,请联系管理员");
                return;
            }
            BoolDataChanged = false;  //设更改为假
            Btn_SaveAs.Enabled = true;
            if (!Ib_Update)
            {
                return;
            }
            // Copies the saved header back into the caller's list row that has the same "id".
            if (TableList != null)
            {
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "id");
            }
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 窗口特定实现函数
        /// <summary>
        /// 窗口下拉框初始化
        /// </summary>
        private void IniDDW()
        {
            System.Data.DataTable ldt_currency = null;
            ldt_currency = GetBaseData.UserDept;
            // These settings replace the designer's deptname/deptcode/deptfilter so the combo
            // displays, filters and binds on the "dept" column of GetBaseData.UserDept.
            this.dept.DisplayField = @"dept";
            this.dept.SetFilterCol = @"dept";
            this.dept.SetColName ="dept";
            this.dept.Dt = ldt_currency;
        }
        /// <summary>
        /// 币种改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void currency_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the lookup is swallowed, and exchange keeps its old text.
                Double ldb_exchange = BaseOp.Exchangerate(currency.Text);
                // The rate is written with its full precision.
                exchange.Text = ldb_exchange.ToString();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 另存为新单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            BoolDataChanged = true;
            this._ComputeFeeID = BaseOp.GetTableId("ComputeFee");
            DateTime ldt_tmp = BaseOp.GetServerDateTime();
            BoolDataChanged = true;
            // Marking the row as added makes the next save insert a new bill rather than update
            // the original. The emptied billno then gets a fresh number in Btn_Save_Click.
            MySet.Tables[0].Rows[0].SetAdded();
            MySet.Tables[0].Rows[0]["billno"] = "";
            MySet.Tables[0].Rows[0]["id"] = this._ComputeFeeID;
            MySet.Tables[0].Rows[0]["creater"] = BaseOp.Username;
            MySet.Tables[0].Rows[0]["userid"] = BaseOp.Userid;
            MySet.Tables[0].Rows[0]["orgid"] = BaseOp.Orgid;
            MySet.Tables[0].Rows[0]["builddate"] = ldt_tmp;
            MySet.Tables[0].Rows[0]["state"] = "0";
            MySet.Tables[0].Rows[0]["feedate"] = ldt_tmp.ToString("yyyy-MM-dd");
            // Rebinding refreshes the controls with the new header values.
            DataBinds();
            Int64 li_Newid;
            // Each detail line gets its own new id, is linked to the new header id and is reset to
            // isdel "F", so the copy keeps every line, including ones flagged for deletion.
            foreach (DataRow ldr_tmp in MySet.Tables[1].Rows)
            {
                li_Newid = BaseOp.GetTableId("ComputeFeedetail");
                ldr_tmp.SetAdded();
                ldr_tmp["FeedetailID"] = li_Newid;
                ldr_tmp["id"] = this._ComputeFeeID;
                ldr_tmp["isdel"] = "F";
            }
            MyBinding.EndCurrentEdit();
            Btn_Add.Enable(true);
            Btn_PdDel.Enable(true);
            Btn_Save.Enable(true);
            Btn_SaveAs.Enable(false);
            MainList.ReadOnly = false;
        }
        /// <summary>
        /// 新增一行细表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // BaseOp.AddRow assigns a new FeedetailID, and setting the header id links the line to
            // this bill.
            DataRow LdR_Newrow = BaseOp.AddRow(MainList, MySet.Tables[1], "ComputeFeedetail", "FeedetailID");
            LdR_Newrow["id"] = this._ComputeFeeID;
            Btn_SaveAs.Enable(false);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_PdDel_Click(object sender, EventArgs e)
        {
            // Commits the grid's pending edit before the row is removed.
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            BaseOp.DeleteRow(MainList);
            Btn_SaveAs.Enable(false);
        }
        /// <summary>
        /// 计算借贷方金额进行核对
        /// </summary>
        /// <returns></returns>
        private Boolean GetSumAmt()
        {
            // Sums both columns over every grid row, treating DBNull as 0. The sides are compared
            // as two-decimal strings so floating residue does not fail the check: debits 10.1 and
            // 20.2 add to 30.299999999999997, which formats as "30.30" and matches a credit of
            // 30.3.
            Double ldb_AMT = 0;
            Double ldb_tmp = 0;
            Double ldb_creditamt = 0;
            Double ldb_creditamtTmp = 0;
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                ldb_tmp = (MainList["amt", i].Value == System.DBNull.Value ? 0 : Double.Parse(MainList["amt", i].Value.ToString()));
                ldb_AMT = ldb_AMT + ldb_tmp;
                ldb_creditamtTmp = (MainList["Creditamt", i].Value == System.DBNull.Value ? 0 : Double.Parse(MainList["Creditamt", i].Value.ToString()));
                ldb_creditamt = ldb_creditamt + ldb_creditamtTmp;
            }
            if(ldb_AMT.ToString("f2") == ldb_creditamt.ToString("f2"))
            {
            MySet.Tables[0].Rows[0]["amt"] = ldb_AMT;
            return true;
            }
            else
            {
                BaseOp.Msg(@"借贷方金额必须相等");
            return false;
            }
        }

        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-cell events arrive with row index -1.
            if (e.RowIndex < 0)
            {
                return;
            }
            string ls_colname = MainList.Columns[e.ColumnIndex].Name;
            if (ls_colname == "amt")
            {
                MyBinding.EndCurrentEdit();
            }
            // Any memo edit rebuilds the header remark from all lines.
            if (ls_colname == "memo1")
            {
                SumRemark();
            }
            if (ls_colname == "subjectname")
            {
                // The typed subject text is resolved by PublicSelectSubject.SelectSubject.
                // SetSubject applies the resulting string, and an empty result clears the subject
                // fields.
                string ls_subjectname = MainList["subjectname", e.RowIndex].Value.ToString();
                string ls_ret = PublicSelectSubject.SelectSubject(ls_subjectname);
                SetSubject(ls_ret);
            }
        }
        /// <summary>
        /// 联动备注
        /// </summary>
        private void SumRemark()
        {
            // Joins the distinct non-empty memos with commas into the header remark. Contains is a
            // substring test, so a memo that is part of an earlier one is skipped: after "travel
            // fee", a later "travel" is not added.
            string ls_return = "";
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                string ls_tmp = (MainList["memo1", i].Value == System.DBNull.Value ? "" : MainList["memo1", i].Value.ToString());
                if (ls_tmp!= "" && !ls_return.Contains(ls_tmp))
                {
                    if (ls_return == "") ls_return = ls_tmp;
                    else ls_return = ls_return + "," + ls_tmp;
                }
            }
            remark.Text = ls_return;
        }
        /// <summary>
        /// 生成往来/部门/专案
        /// </summary>
        private void Sumobjectname()
        {
            // Takes the text before the first '-' of each subject name and collects it into
            // objectname for lines with a debit and objectnameC for lines with a credit. For
            // example, "6601-Sales" with a debit of 100 yields "6601" in objectname; a line with
            // both sides above zero appears in both lists.
            string ls_return = "";
            string ls_creditreturn = "";
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                string ls_tmp;
                if (MainList["subjectname", i].Value != System.DBNull.Value)
                {
                    ls_tmp = MainList["subjectname", i].Value.ToString().Split('-')[0];
                }
                else
                {
                    ls_tmp = "";
                }

                Double ldb_amt = (MainList["amt", i].Value == System.DBNull.Value ? 0 : Double.Parse(MainList["amt", i].Value.ToString()));//借方
                Double ldb_creditamt = (MainList["Creditamt", i].Value == System.DBNull.Value ? 0 : Double.Parse(MainList["Creditamt", i].Value.ToString()));//贷方
                if (ldb_amt > 0 && ls_tmp != "" && !ls_return.Contains(ls_tmp))
                {
                    if (ls_return == "") ls_return = ls_tmp;
                    else ls_return = ls_return + "," + ls_tmp;
                }
                if (ldb_creditamt > 0 && ls_tmp != "" && !ls_creditreturn.Contains(ls_tmp))
                {
                    if (ls_creditreturn == "") ls_creditreturn = ls_tmp;
                    else ls_creditreturn = ls_creditreturn + "," + ls_tmp;
                }
            }
            MySet.Tables[0].Rows[0]["objectname"] = ls_return;
            MySet.Tables[0].Rows[0]["objectnameC"] = ls_creditreturn;
        }
        /// <summary>
        /// 设置会计科目
        /// </summary>
        /// <param name="arg_str"></param>
        private void SetSubject(string arg_str)
        {
            // Acts on the grid's current row, which is the edited or clicked row in both callers.
            DataRow LdR_Newrow = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
            if (arg_str.Length > 0)
            {
                // Expects at least six '|'-separated fields, in the order: subject id, subject,
                // system, level, name, current object name.
                string[] ls_tmp = arg_str.Split(Convert.ToChar("|"));
                LdR_Newrow["subjectid"] = ls_tmp[0];
                LdR_Newrow["subject"] = ls_tmp[1];
                LdR_Newrow["subjectsys"] = ls_tmp[2];
                LdR_Newrow["subjectlevel"] = ls_tmp[3];
                LdR_Newrow["subjectname"] = ls_tmp[4];
                LdR_Newrow["currentobjectname"] = ls_tmp[5];
            }
            else {
                LdR_Newrow["subjectid"] ="";
                LdR_Newrow["subject"] = "";
                LdR_Newrow["subjectsys"] = "";
                LdR_Newrow["subjectlevel"] ="";
                LdR_Newrow["subjectname"] = "";
                LdR_Newrow["currentobjectname"] = "";
            }
            BindingContext[MySet.Tables[1]].EndCurrentEdit();
            MainList.Focus();
            // Column 1 is subjectname in the designer's order, so focus returns to the subject
            // cell.
            MainList.CurrentCell = MainList[1, MainList.CurrentRow.Index];
        }
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0 && MainList.Columns[MainList.CurrentCell.ColumnIndex].Name == "subjectname")
            {
                SelectSubject();
            }
        }
        private void SelectSubject()
        {
            // A disabled Save means the bill is locked, so the picker is not offered.
            if (!Btn_Save.Enabled)
            {
                return;
            }
            using (FrmEditSubject ldlg_data = new FrmEditSubject(true))
            {
                if (ldlg_data.ShowDialog() == DialogResult.OK)
                {
                    string ls_ret = ldlg_data.StrReturn;
                    SetSubject(ls_ret);
                }
            }
        }
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking the "selec" image column opens the same picker as double-clicking the
            // subject cell.
            if (MainList.Rows.Count > 0 && MainList.Columns[MainList.CurrentCell.ColumnIndex].Name == "selec")
            {
                SelectSubject();
            }
        }
        private void dept_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView ldr_tmp = e.Row;
            // Only deptid is copied here, because the dept text itself is bound.
            MySet.Tables[0].Rows[0]["deptid"] = ldr_tmp["deptid"];


        }
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            // Writes state 1 straight to the database; Load treats that value as locked when the
            // bill is opened again.
            string ls_sql = "update ComputeFee set state = 1,approvedate = getdate() where id = " + this._ComputeFeeID.ToString();
            int ln_ret = BaseOp.ExcSql(ls_sql);
            // Editing is turned off, and SysnRow receives the id so the caller can refresh, only
            // when the update reports an affected row.
            if (ln_ret > 0)
            {
                Btn_Add.Enabled = false;
                Btn_PdDel.Enabled = false;
                Btn_Save.Enabled = false;
                Btn_Approve.Enable(false);
                if (this.SysnRow != null)
                {
                    this.SysnRow(this._ComputeFeeID);
                }
            }

        }
        #endregion

        #region 委托
        /// <summary>
        /// Signature of the SysnRow callback, which is given the approved bill's id.
        /// </summary>
        public delegate void ApproveRow(Int64 arg_ID);
        #endregion

    }
}
