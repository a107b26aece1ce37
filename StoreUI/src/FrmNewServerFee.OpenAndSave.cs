/*
 * Edits the header of one fee bill held in MySet, the DataSet that OparateInStore returns:
 * Tables[0] row 0 is the header, Tables[2] and Tables[3] feed the RevList and PayList grids, and
 * Tables[1] is emptied when a bill is copied. Each constructor sets Logic, builds the controls,
 * then either creates a blank bill through AddRow or loads one by id, and may turn the loaded bill
 * into a fresh unsaved copy. DataBinds ties the header text boxes to Tables[0] and keeps its
 * CurrencyManager in MyBinding, which Save, CopyHead and StoreChanged then flush with
 * EndCurrentEdit. On Load, a ColumnChanged handler starts resolving typed names into linked record
 * fields. Saving checks the required fields in a fixed order, fills missing numbers, stores MySet
 * through Logic and, if a list table was given, passes the saved header row to it.
 */
namespace StoreUI
{
    using BaseClient;
    using MasterLogic;
    using MyControls;
    using StoreLogic;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmNewServerFee : BaseClient.FrmSizeBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmNewServerFee(string arg_intype)
        {
            // Logic is created first because AddRow and RetrieveRow call it, and
            // InitializeComponent runs before them because they assign grid sources and bind
            // controls that it creates.
            this.Logic = new OparateInStore();
            this.InitializeComponent();
            // No TableList is set, so a successful save updates no caller list.
            this.AddRow(arg_intype);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmNewServerFee(System.Data.DataTable arg_table, string arg_intype)
        {
            this.Logic = new OparateInStore();
            this.InitializeComponent();
            this.AddRow(arg_intype);
            // Kept so that after a successful save the header row can be shared back into the
            // caller's table.
            this.TableList = arg_table;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmNewServerFee(System.Data.DataTable arg_table, string arg_intype, bool isApprove, bool isPrint)
        {
            this.Logic = new OparateInStore();
            this.InitializeComponent();
            this.AddRow(arg_intype);
            this.TableList = arg_table;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmNewServerFee(long arg_InStoreid, System.Data.DataTable arg_table)
        {
            this.Logic = new OparateInStore();
            this.InitializeComponent();
            this.TableList = arg_table;
            // Loads an existing bill by id rather than creating a new one.
            this.RetrieveRow(arg_InStoreid);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmNewServerFee(long arg_InStoreid, System.Data.DataTable arg_table, bool isApprove, bool isPrint)
        {
            this.Logic = new OparateInStore();
            this.InitializeComponent();
            this.TableList = arg_table;
            this.RetrieveRow(arg_InStoreid);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmNewServerFee(long arg_InStoreid, System.Data.DataTable arg_table, bool isApprove, bool isPrint, int isOut)
        {
            this.Logic = new OparateInStore();
            this.InitializeComponent();
            this.TableList = arg_table;
            this.RetrieveRow(arg_InStoreid);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmNewServerFee(long arg_InStoreid, System.Data.DataTable arg_table, bool isApprove, bool isPrint, string arg_copytype)
        {
            this.Logic = new OparateInStore();
            this.InitializeComponent();
            this.TableList = arg_table;
            // Loads the row directly instead of calling RetrieveRow, then binds RevList and PayList
            // the same way it does.
            this.MySet = this.Logic.RetrieveRow(arg_InStoreid);
            this.RevList.DataSource = this.MySet.Tables[2];
            this.PayList.DataSource = this.MySet.Tables[3];
            this.DataBinds();
            // Only the exact value "copyhead" starts a copy; any other value, null included,
            // leaves the loaded bill to be edited in place.
            string copyType = arg_copytype;
            if ((copyType != null) && (copyType == "copyhead"))
            {
                // Runs before Load attaches the ColumnChanged handler, so the many field writes in
                // CopyHead do not trigger StoreChanged.
                this.CopyHead();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmNewServerFee(long arg_InStoreid)
        {
            this.Logic = new OparateInStore();
            this.InitializeComponent();
            // Without TableList, saving this bill does not refresh any list.
            this.RetrieveRow(arg_InStoreid);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddRow(string arg_intype)
        {
            // Every method here works on Rows[0] of Tables[0], so the returned header table must
            // hold at least one row.
            this.MySet = this.Logic.AddRow(arg_intype);
            this.RevList.DataSource = this.MySet.Tables[2];
            this.PayList.DataSource = this.MySet.Tables[3];
            // A new bill starts with the same text value in all three status columns; these writes
            // happen before DataBinds, so the controls show them at once.
            this.MySet.Tables[0].Rows[0]["isapprove"] = "未审核";
            this.MySet.Tables[0].Rows[0]["isprint"] = "未审核";
            this.MySet.Tables[0].Rows[0]["isclosefee"] = "未审核";
            this.DataBinds();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            // Closes at once; isDataChanged is not consulted here.
            base.Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            BaseOp.ReadIniData("config.ini", "NEWSERVERFEE", "");
            // The modifier and time are stamped before validation, so a save that fails validation
            // still leaves them written in the row.
            if (this.isDataChanged)
            {
                this.MySet.Tables[0].Rows[0]["modifyby"] = BaseOp.Username;
                this.MySet.Tables[0].Rows[0]["modifydate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            // Checks run in order (whsname, csname, storetype, sealno, indate month, billno
            // uniqueness) and stop at the first failure, moving focus to that control; nothing is
            // saved until all of them pass.
            if (this.whsname.Text.Trim() == "")
            {
                BaseOp.Msg("请输入[交收字号]");
                base.ActiveControl = this.whsname;
            }
            else if (this.csname.Text.Trim() == "")
            {
                BaseOp.Msg("请输入[存货编码]");
                base.ActiveControl = this.csname;
            }
            else if (this.storetype.Text.Trim() == "")
            {
                BaseOp.Msg("请输入[装货方式]");
                base.ActiveControl = this.storetype;
            }
            else if (this.sealno.Text.Trim() == "")
            {
                BaseOp.Msg("请输入[铅封号]");
                base.ActiveControl = this.sealno;
            }
            else if (!BaseClient.PublicClass.IsCurrenMonth(this.MySet.Tables[0].Rows[0], "indate", this.Lbl_indate.Text.Replace("*", "")))
            {
                base.ActiveControl = this.indate;
            }
            else if (((BaseClient.PublicClass.IsDataChanged(this.MySet.Tables[0].Rows[0], "billno") && (this.billno.Text != "")) && (this.Logic.IsExistbillno(this.billno.Text) > 0)))
            {
                BaseOp.Msg("该[费用通知编号]已经存在");
                base.ActiveControl = this.billno;
            }
            else
            {
                // The order matters: billno is generated first so that instoreno can copy it. If
                // both boxes are empty, both columns end up holding the same number from
                // GetBillNo("IF").
                if (this.billno.Text == "")
                {
                    this.MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("IF");
                }
                if (this.instoreno.Text == "")
                {
                    this.MySet.Tables[0].Rows[0]["instoreno"] = this.MySet.Tables[0].Rows[0]["billno"];
                }
                // Pushes pending text box edits into the header row so SaveData sees them.
                this.MyBinding.EndCurrentEdit();
                // Only -1 counts as failure; every other return value is treated as success.
                if (this.Logic.SaveData(this.MySet) == -1)
                {
                    BaseOp.Msg("保存入库费单据失败");
                }
                else
                {
                    // Cleared only after a successful save, so a failed save keeps the form marked
                    // as changed.
                    this.isDataChanged = false;
                    if (this.TableList != null)
                    {
                        // The caller's table, the saved header row and the key column name "id"
                        // are handed to ShareData.
                        BaseOp.ShareData(this.TableList, this.MySet.Tables[0].Rows[0], "id");
                    }
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopyHead()
        {
            // A new id and the server time are fetched before any field is rewritten, so the copy
            // uses values from the server rather than the local clock.
            long newId = BaseOp.GetTableId("INSTOREFEE");
            DateTime serverDateTime = BaseOp.GetServerDateTime();
            this.isDataChanged = true;
            // DataRow.SetAdded works only on a row whose RowState is Unchanged, so it must come
            // before any field write; the writes that follow keep the row in the Added state.
            this.MySet.Tables[0].Rows[0].SetAdded();
            // The number fields are blanked so the next save generates a new billno and copies it
            // into instoreno.
            this.MySet.Tables[0].Rows[0]["billno"] = "";
            this.MySet.Tables[0].Rows[0]["bill_checkno"] = "";
            this.MySet.Tables[0].Rows[0]["checkno"] = "";
            this.MySet.Tables[0].Rows[0]["instoreno"] = "";
            this.MySet.Tables[0].Rows[0]["id"] = newId;
            this.MySet.Tables[0].Rows[0]["sqlst"] = 0;
            this.MySet.Tables[0].Rows[0]["createby"] = BaseOp.Username;
            this.MySet.Tables[0].Rows[0]["createbyid"] = BaseOp.Userid;
            this.MySet.Tables[0].Rows[0]["orgid"] = BaseOp.Orgid;
            this.MySet.Tables[0].Rows[0]["createdate"] = serverDateTime;
            this.MySet.Tables[0].Rows[0]["isapprove"] = "未审核";
            this.MySet.Tables[0].Rows[0]["approveremark"] = "同意";
            this.MySet.Tables[0].Rows[0]["status"] = "未打印";
            this.MySet.Tables[0].Rows[0]["approveby"] = DBNull.Value;
            this.MySet.Tables[0].Rows[0]["approvedate"] = DBNull.Value;
            // The copy is dated on the server's current day, not the original bill's date.
            this.MySet.Tables[0].Rows[0]["indate"] = serverDateTime.ToString("yyyy-MM-dd");
            this.MySet.Tables[0].Rows[0]["createdate"] = serverDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            // Totals and print count restart at 0 for the copy.
            this.MySet.Tables[0].Rows[0]["sumqty"] = 0;
            this.MySet.Tables[0].Rows[0]["feeamt"] = 0;
            this.MySet.Tables[0].Rows[0]["sumnetweight"] = 0;
            this.MySet.Tables[0].Rows[0]["sumvol"] = 0;
            this.MySet.Tables[0].Rows[0]["printcount"] = 0;
            this.MySet.Tables[0].Rows[0]["printby"] = "";
            // Only Tables[1] is emptied. Tables[2] and Tables[3] keep the copied rows, which stay
            // bound to RevList and PayList.
            this.MySet.Tables[1].Rows.Clear();
            // Commits the rewritten header through the binding, then puts focus on instoreno for
            // the new number.
            this.MyBinding.EndCurrentEdit();
            base.ActiveControl = this.instoreno;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DataBinds()
        {
            try
            {
                // Clearing each control's bindings before adding lets DataBinds run again without
                // binding the same Text property twice, which WinForms rejects with an exception.
                this.indate.DataBindings.Clear();
                // With formatting turned off, the column value is shown and written back without
                // format conversion.
                this.indate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "indate", false));
                this.sumqty.DataBindings.Clear();
                this.sumqty.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "sumqty", false));
                this.sumvol.DataBindings.Clear();
                this.sumvol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "sumvol", false));
                this.sumnetweight.DataBindings.Clear();
                this.sumnetweight.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "sumnetweight", false));
                this.storememo.DataBindings.Clear();
                this.storememo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "storememo", false));
                this.billno.DataBindings.Clear();
                this.billno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "billno", false));
                this.whsname.DataBindings.Clear();
                this.whsname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "whsname", false));
                this.csname.DataBindings.Clear();
                this.csname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "csname", false));
                this.storetype.DataBindings.Clear();
                this.storetype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "storetype", false));
                this.carriageno.DataBindings.Clear();
                this.carriageno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "carriageno", false));
                this.instoreno.DataBindings.Clear();
                this.instoreno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "instoreno", false));
                this.sealno.DataBindings.Clear();
                this.sealno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "sealno", false));
                this.cmname.DataBindings.Clear();
                this.cmname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "cmname", false));
                // MyBinding is the CurrencyManager for Tables[0]; if an earlier binding throws,
                // this line is skipped and MyBinding is not updated.
                this.MyBinding = this.BindingContext[this.MySet.Tables[0]];
            }
            catch (System.Exception exception)
            {
                // The error is shown and swallowed, so the form keeps opening.
                BaseOp.Msg("数据绑定时出错:" + exception.Message);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FrmNewServerFee_Load(object sender, System.EventArgs e)
        {
            base.SetAutoSize(this);
            // An empty whsname (the first required field) gets focus; otherwise focus moves on to
            // csname.
            if (this.whsname.Text == "")
            {
                base.ActiveControl = this.whsname;
            }
            else
            {
                base.ActiveControl = this.csname;
            }
            // The handler is attached only here, so values set while the form is built do not run
            // the name lookups.
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.StoreChanged);
            // BaseOp.FeeRole is appended straight after "in", so it must be a list that DataView
            // filter syntax accepts, such as a parenthesised set; both grids then show only rows
            // whose role is in that list.
            this.MySet.Tables[2].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;
            this.MySet.Tables[3].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;
            string status = this.MySet.Tables[0].Rows[0]["status"].ToString();
            // Status "11" disables every control in GrpboxMain except labels; Btn_FindCsno's
            // colour is reset to ButtonFace.
            if (status == "11")
            {
                foreach (System.Windows.Forms.Control control in this.GrpboxMain.Controls)
                {
                    if (!(control is System.Windows.Forms.Label))
                    {
                        control.Enabled = false;
                    }
                }
                this.Btn_FindCsno.BackColor = System.Drawing.SystemColors.ButtonFace;
            }
            // SetFeeRole runs last, after the filters and any disabling above.
            SetFeeRole();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool isAutoCompute()
        {
            // True when any one of storetype, sumqty, feeamt, sumnetweight or sumvol differs
            // according to PublicClass.IsDataChanged.
            return ((((BaseClient.PublicClass.IsDataChanged(this.MySet.Tables[0].Rows[0], "storetype") || BaseClient.PublicClass.IsDataChanged(this.MySet.Tables[0].Rows[0], "sumqty")) || BaseClient.PublicClass.IsDataChanged(this.MySet.Tables[0].Rows[0], "feeamt")) || BaseClient.PublicClass.IsDataChanged(this.MySet.Tables[0].Rows[0], "sumnetweight")) || BaseClient.PublicClass.IsDataChanged(this.MySet.Tables[0].Rows[0], "sumvol"));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RetrieveRow(long arg_InStoreid)
        {
            // Same loading path as AddRow, but the status columns keep their stored values.
            this.MySet = this.Logic.RetrieveRow(arg_InStoreid);
            this.RevList.DataSource = this.MySet.Tables[2];
            this.PayList.DataSource = this.MySet.Tables[3];
            this.DataBinds();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void StoreChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // The handler is detached while it works, because its own writes to Tables[0] (csid,
            // unitname and the rest) would raise ColumnChanged again and re-enter it; it is
            // reattached as the last step.
            this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.StoreChanged);
            // Column names are compared in lower case, so the name's case in the schema does not
            // matter.
            if (e.Column.ColumnName.ToLower() == "csname")
            {
                // A null result means no record matched the typed text under "cstype".
                DataRow row = BaseClient.SelectCs.ReturnUseCs(this.csname.Text, "cstype");
                if (row != null)
                {
                    this.MySet.Tables[0].Rows[0]["csid"] = row["csid"];
                    // The text box is overwritten with the found record's csname, and the
                    // EndCurrentEdit below pushes that text back into the row.
                    this.csname.Text = row["csname"].ToString();
                    this.MySet.Tables[0].Rows[0]["unitname"] = row["unitname"];
                    this.MySet.Tables[0].Rows[0]["unitrate"] = row["rate"];
                    this.MySet.Tables[0].Rows[0]["cseigen"] = row["cseigen"];
                    this.MySet.Tables[0].Rows[0]["cseigenname"] = row["cseigenname"];
                    this.MySet.Tables[0].Rows[0]["csbaseunitname"] = row["baseunitname"];
                    this.MySet.Tables[0].Rows[0]["locktypline"] = row["locktypline"];
                }
                else
                {
                    // With no match, the record link is set to 0, the listed unit fields are
                    // blanked and the text box is cleared.
                    this.MySet.Tables[0].Rows[0]["csid"] = 0;
                    this.MySet.Tables[0].Rows[0]["unitname"] = "";
                    this.MySet.Tables[0].Rows[0]["unitrate"] = "";
                    this.MySet.Tables[0].Rows[0]["cseigen"] = "";
                    this.MySet.Tables[0].Rows[0]["locktypline"] = "";
                    this.csname.Text = "";
                }
            }
            if (e.Column.ColumnName.ToLower() == "cmname")
            {
                // The same lookup under "cstypeid" resolves cmname, and the record's csid is
                // stored in procorgid, or 0 when nothing matches.
                DataRow row2 = BaseClient.SelectCs.ReturnUseCs(this.cmname.Text, "cstypeid");
                if (row2 != null)
                {
                    this.cmname.Text = row2["csname"].ToString();
                    this.MySet.Tables[0].Rows[0]["procorgid"] = row2["csid"];
                }
                else
                {
                    this.cmname.Text = "";
                    this.MySet.Tables[0].Rows[0]["procorgid"] = 0;
                }
            }
            // Any column change marks the form dirty, including columns that neither branch above
            // handles.
            this.isDataChanged = true;
            // Commits the text box values rewritten above while the handler is still detached, so
            // that commit does not run the lookups again.
            this.MyBinding.EndCurrentEdit();
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.StoreChanged);
        }
    }
}
