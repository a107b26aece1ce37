/*
 * Edits the contracts of one customer. The grid lists that customer's CsContract rows not marked
 * deleted, and the detail fields are bound to the same DataTable, so moving through the grid moves
 * the fields. The constructors only settle Csid, the caption, MyRow and CopyID; Load then queries,
 * binds, and adds a blank or copied row. Save checks every row, writes the table back, then copies
 * the last row's end date into the customer's condate, both in the database and in MyRow.
 * Archiving and releasing change one contract's status directly in the database and lock or unlock
 * the detail panel, which RowEnter repeats on every row change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using BaseClient;
namespace MasterUI
{
    public partial class FrmCsContract : FrmSizeBase
    {
        /// <summary>
        /// Customer id put into every query; it stays "0" when the constructor gets no parsable
        /// number.
        /// </summary>
        private String Csid = "0";
        /// <summary>
        /// Currency manager for Mytable; EndCurrentEdit on it pushes pending field edits into the
        /// current DataRow.
        /// </summary>
        private BindingManagerBase MyBinding;
        private DataTable Mytable;
        /// <summary>
        /// The caller's customer row; UpdateEmp writes condate into it, so its table needs a
        /// condate column.
        /// </summary>
        private DataRow MyRow;
        public FrmCsContract(DataRow arg_row)
        {
            InitializeComponent();
            long csidValue;
            // Parsing and reformatting keeps Csid as plain digits: " 12" becomes "12", while "abc"
            // leaves "0".
            this.Csid = long.TryParse(arg_row["Csid"].ToString(), out csidValue) ? csidValue.ToString() : this.Csid;
            this.Text = arg_row["csname"].ToString() + "合同";
            this.MyRow = arg_row;
        }
        /// <summary>
        /// 合同列表新增：arg_csid为空时合同不属于某一客户
        /// </summary>
        public FrmCsContract(DataTable arg_table, string arg_csid)
        {
            InitializeComponent();
            long csidValue;
            this.Csid = long.TryParse(arg_csid, out csidValue) ? csidValue.ToString() : this.Csid;
            this.Text = "合同";
            // NewRow gives a detached row with arg_table's columns; it is never added to the table
            // and only receives condate from UpdateEmp.
            this.MyRow = arg_table.NewRow();
        }
        /// <summary>
        /// 合同列表修改：打开该合同所属客户的全部合同
        /// </summary>
        public FrmCsContract(long arg_cscontractid, DataTable arg_table)
        {
            InitializeComponent();
            // Looks up the owning customer, so Load lists all of that customer's contracts,
            // including this one; an unknown id leaves Csid at "0".
            DataTable dt = BaseOp.GetDtP("select csid from CsContract where CsContractID=@id", new string[] { "id" }, new string[] { arg_cscontractid.ToString() });
            long csidValue;
            this.Csid = dt.Rows.Count > 0 && long.TryParse(dt.Rows[0][0].ToString(), out csidValue) ? csidValue.ToString() : this.Csid;
            this.Text = "合同";
            // The caller's row for this contract becomes MyRow; if arg_table lacks it, a new
            // detached row is used instead.
            DataRow[] rows = arg_table.Select("CsContractID=" + arg_cscontractid);
            this.MyRow = rows.Length > 0 ? rows[0] : arg_table.NewRow();
        }
        /// <summary>
        /// 合同列表复制：打开后另加一条同内容的合同（合同编号另填）
        /// </summary>
        public FrmCsContract(long arg_cscontractid, DataTable arg_table, bool arg_copy)
            : this(arg_cscontractid, arg_table)
        {
            // Runs after the chained constructor and before Load, so Load sees the id to copy; 0
            // means no copy.
            this.CopyID = arg_copy ? arg_cscontractid : 0;
        }
        private long CopyID = 0;
        private void FrmCsContract_Load(object sender, EventArgs e)
        {
            SetAutoSize(this);
            // Rows come ordered by bgdate, so until rows are added, the grid's last row has the
            // latest start date.
            Mytable = BaseOp.GetDt("select * from CsContract where Csid = " + Csid + " and isdel='0' order by bgdate");
            MainList.DataSource = Mytable;
            // Each binding is cleared before it is added because this handler is also attached to
            // the form's Click and can run again; a second binding on the same property would
            // throw.
            bgdate.DataBindings.Clear();
            bgdate.DataBindings.Add(new Binding("ValueObject", Mytable, "bgdate", false));
            eddate.DataBindings.Clear();
            eddate.DataBindings.Add(new Binding("ValueObject", Mytable, "eddate", false));
            Qddate.DataBindings.Clear();
            Qddate.DataBindings.Add(new Binding("ValueObject", Mytable, "Qddate", false));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", Mytable, "memo", false));
            ContractNo.DataBindings.Clear();
            ContractNo.DataBindings.Add(new Binding("Text", Mytable, "ContractNo", false));
            ContractName.DataBindings.Clear();
            ContractName.DataBindings.Add(new Binding("Text", Mytable, "ContractName", false));
            paytype.DataBindings.Clear();
            paytype.DataBindings.Add(new Binding("Text", Mytable, "paytype", false));
            ContractText.DataBindings.Clear();
            ContractText.DataBindings.Add(new Binding("Text", Mytable, "ContractText", false));
            otherText.DataBindings.Clear();
            otherText.DataBindings.Add(new Binding("Text", Mytable, "otherText", false));
            JiaFang.DataBindings.Clear();
            JiaFang.DataBindings.Add(new Binding("Text", Mytable, "JiaFang", false));
            JiaLinker.DataBindings.Clear();
            JiaLinker.DataBindings.Add(new Binding("Text", Mytable, "JiaLinker", false));
            YiFang.DataBindings.Clear();
            YiFang.DataBindings.Add(new Binding("Text", Mytable, "YiFang", false));
            YiLinker.DataBindings.Clear();
            YiLinker.DataBindings.Add(new Binding("Text", Mytable, "YiLinker", false));
            // The grid's data source is the same table in the same BindingContext, so this manager
            // tracks whichever row the grid has current.
            MyBinding = this.BindingContext[Mytable];
            // A customer with no contracts starts with one blank row, so the bound fields have
            // something to edit.
            if (MainList.Rows.Count == 0)
            {
                Btn_TruckAdd_Click(null,null);
            }
            // The source must be among the loaded rows, which the csid lookup in the constructor
            // ensures; with CopyID 0, a copy happens only if a loaded row has id 0.
            DataRow[] from = Mytable.Select("CsContractID=" + CopyID);
            if (from.Length > 0)
            {
                Btn_TruckAdd_Click(null, null);
                // Relies on AddRow having appended the new row at the end of Mytable.
                DataRow row = Mytable.Rows[Mytable.Rows.Count - 1];
                foreach (DataColumn dc in Mytable.Columns)
                {
                    string col = dc.ColumnName.ToLower();
                    // Id, contract number, status, isnew and auditing keep the values AddRow gave;
                    // every other column, Csid included, is taken from the source row of the same
                    // customer.
                    if (col != "cscontractid" && col != "contractno" && col != "constatus" && col != "isnew" && col != "auditing")
                    {
                        row[dc] = from[0][dc];
                    }
                }
            }
        }
        private void Btn_TruckAdd_Click(object sender, EventArgs e)
        {
            int n = MainList.Rows.Count;
            DataRow row = BaseOp.AddRow(MainList, Mytable, "CsContract", "CsContractID");
            row["Csid"] = Csid;
            // New contracts start unarchived, which RowEnter treats as editable.
            row["ConStatus"] = "未归档";
            ActiveControl = ContractNo;
        }
        //保存
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            //检查单头
            MyBinding.EndCurrentEdit();
            // Every row is checked, not only the current one. A DBNull cell gives "" from
            // ToString, so a missing value fails. On the first failure the grid jumps to that row,
            // which moves the bound fields there; focus goes to the field to fill, and nothing is
            // saved. For example, if row 3 lacks an end date, its end-date cell becomes current
            // and eddate gets focus.
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                String ContractNo = MainList["DgvContractNo", i].Value.ToString();
                if (ContractNo == "")
                {
                    BaseOp.Msg("请输入合同编号");
                    MainList.CurrentCell = MainList[0, i];
                    this.ContractNo.Focus();
                    return;
                }
                String ContractName = MainList["DgvContractName", i].Value.ToString();
                if (ContractName == "")
                {
                    BaseOp.Msg("请合同名称");
                    MainList.CurrentCell = MainList[0, i];
                    this.ContractName.Focus();
                    return;
                }

                String Bgdate = MainList["Dgvbgdate", i].Value.ToString();
                if (Bgdate == "")
                {
                    BaseOp.Msg("请选择开始日期");
                    MainList.CurrentCell = MainList["Dgvbgdate", i];
                    bgdate.Focus();
                    return;
                }
                String Eddate = MainList["Dgveddate", i].Value.ToString();
                if (Eddate == "")
                {
                    BaseOp.Msg("请选择结束日期");
                    MainList.CurrentCell = MainList["Dgveddate", i];
                    eddate.Focus();
                    return;
                }
            }
            MyBinding.EndCurrentEdit();
            // Only a negative result counts as failure; zero still refreshes the customer date.
            int rows = BaseOp.SaveRow(Mytable, "CsContract", "CsContractID");
            if (rows >= 0)
            {
                // Runs only after a successful save, so the customer's condate follows the saved
                // contracts.
                UpdateEmp();
                BaseOp.OpenSaved();
            }
            else
            {
                BaseOp.Msg("数据保存失败!");
            }
        }
        //删除
        private void Btn_TruckDel_Click(object sender, EventArgs e)
        {
            BaseOp.DeleteRow(MainList);
        }
        private void UpdateEmp()
        {
            if (MainList.Rows.Count > 0)
            {
                // Takes the end date of the grid's last row, which is the loaded row with the
                // latest start date unless rows were added afterwards; the value's ToString is
                // used, not the column's yyyy-MM-dd format.
                string condate = MainList["Dgveddate", MainList.Rows.Count - 1].Value.ToString();
                string sql = " update Cs set condate='{0}' where Csid=" + Csid;
                // Quotes are doubled before the value goes inside the SQL literal.
                sql = string.Format(sql, condate.Replace("'", "''"));
                BaseOp.ExcStr(sql);
                // Keeps the caller's row in step with the database without querying again.
                MyRow["condate"] = condate;
            }
            else
            {
                // With no contracts left, the customer's date is cleared.
                string sql = " update Cs set condate=null where Csid=" + Csid;
                BaseOp.ExcStr(sql);
                MyRow["condate"] = DBNull.Value;
            }
        }
        //状态颜色
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Only the status column is coloured. Using the same colour when selected keeps
                // the status readable on the highlighted row, and other values keep the default
                // style.
                if (MainList.Columns[e.ColumnIndex].Name == "ConStatus") //判断指定列
                {
                    if (e.Value.ToString() == "未归档")
                    {
                        e.CellStyle.ForeColor = System.Drawing.Color.Red;
                        e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                    }
                    else if (e.Value.ToString() == "已归档")
                    {
                        e.CellStyle.ForeColor = System.Drawing.Color.Blue;
                        e.CellStyle.SelectionForeColor = System.Drawing.Color.Blue;
                    }
                    else if (e.Value.ToString() == "已解除")
                    {
                        e.CellStyle.ForeColor = System.Drawing.Color.Green;
                        e.CellStyle.SelectionForeColor = System.Drawing.Color.Green;
                    }
                }
            }
            catch (Exception err)
            {
                 
            }
        }

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0 && BaseOp.Msg("确实要归档吗?", 2) == DialogResult.Yes)
            {
                // Committing first makes an edited, unsaved row show as Modified; new rows are
                // Added. Both are refused below, so only saved contracts with a database id get
                // archived.
                MyBinding.EndCurrentEdit();
                DataRow row = ((DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
                //如果记录已经修改但没保存，不可以进行归档
                if (row.RowState != DataRowState.Unchanged)
                {
                    BaseOp.Msg("请保存后再归档。");
                    return;
                }

                String CsContractID = MainList["CsContractID", MainList.CurrentRow.Index].Value.ToString();
                long contractId;
                // An id that is not a number, such as an empty cell, ends the click silently.
                if (!long.TryParse(CsContractID, out contractId))
                {
                    return;
                }
                // Only this contract's status changes in the database; other unsaved edits are
                // left alone.
                int rows = BaseOp.ExcStr("update CsContract set ConStatus='已归档' where CsContractID=" + contractId);
                if (rows > 0)
                {
                     // The cell is set by hand because the table is not reloaded; the controls
                     // then lock as RowEnter would for an archived row.
                     MainList["ConStatus", MainList.CurrentRow.Index].Value = "已归档";
                     this.MainPanel.Enabled = false;
                     this.Btn_TruckDel.Enabled = false;
                     this.Btn_NotApprove.Enabled = true;
                     this.Refresh();
                }
            }
        }

        private void MainList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs on every change of current row, including Save's programmatic moves.
                // Archived contracts get a disabled detail panel and no delete, while any other
                // status gets the opposite; Btn_Approve is never toggled.
                string ConStatus = MainList["ConStatus", e.RowIndex].Value.ToString();
                if (ConStatus == "已归档")
                {
                    this.MainPanel.Enabled = false;
                    this.Btn_TruckDel.Enabled = false;
                    this.Btn_NotApprove.Enabled = true;
                }
                else
                {
                    this.MainPanel.Enabled = true;
                    this.Btn_TruckDel.Enabled = true;
                    this.Btn_NotApprove.Enabled = false;
                }
                this.Refresh();
            }
            catch (Exception err) { }
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void Btn_NotApprove_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0 && BaseOp.Msg("确实要解除吗?", 2) == DialogResult.Yes)
            {
                String CsContractID = MainList["CsContractID", MainList.CurrentRow.Index].Value.ToString();
                long contractId;
                if (!long.TryParse(CsContractID, out contractId))
                {
                    return;
                }
                // Same pattern as archiving, with the released status; the panel and delete button
                // are unlocked afterwards.
                int rows = BaseOp.ExcStr("update CsContract set ConStatus='已解除' where CsContractID=" + contractId);
                if (rows > 0)
                {
                    MainList["ConStatus", MainList.CurrentRow.Index].Value = "已解除";

                    this.MainPanel.Enabled = true;
                    this.Btn_TruckDel.Enabled = true;
                    this.Btn_NotApprove.Enabled = false;
                    this.Refresh();
                }
            }
        }
        //附件
        private void Btn_Files_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Attachments need an unchanged row, so the contract's key already exists in the
                // database.
                DataRow row = ((DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
                //如果记录已经修改但没保存，不可以上传附件
                if (row.RowState != DataRowState.Unchanged)
                {
                    BaseOp.Msg("请保存后上传附件。");
                    return;
                }

                long CsContractID = long.Parse(MainList["CsContractID", MainList.CurrentRow.Index].Value.ToString());
                // Receives the table name, key column and id; the using block disposes the dialog
                // once it closes.
                using (FrmEnclosure DForm = new FrmEnclosure("CsContract", "CsContractID", CsContractID))
                {
                    DForm.Owner = this;
                    DForm.ShowDialog();
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //查询
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result leaves the fields alone; otherwise only the first returned row fills
            // the party-A company and contact.
            DataRow[] rows = BaseOp.SelectUseCs("0");
            if (rows != null)
            {
                // The bound column gets the new text when the binding commits, as Save does
                // through EndCurrentEdit.
                JiaFang.Text = rows[0]["fullname"].ToString();
                JiaLinker.Text = rows[0]["link"].ToString();
            }
        }
        //查询
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // Same lookup as Btn_FindCsno_Click, but fills the party-B fields.
            DataRow[] rows = BaseOp.SelectUseCs("0");
            if (rows != null)
            {
                YiFang.Text = rows[0]["fullname"].ToString();
                YiLinker.Text = rows[0]["link"].ToString();
            }
        }
    }
}
