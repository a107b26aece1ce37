/*
 * Shows and edits the fee lines of one parent record, selected by the id and fee type the
 * constructor receives. FrmLookFee_Load is the entry point. It loads the rows with GetFee into
 * Mytable and binds the grid to it, fills the dropdown sources in IniDDW, locks processed rows in
 * ListReadonly, and totals the amounts in ShowSum. The add, delete and save buttons all work on
 * Mytable. Cell edits and dropdown selections rewrite the amount, status and user columns of the
 * edited row and refresh the total. Feetype and Cyrivex_Mid must be set before Load runs, and Load
 * sets Parentid, which Btn_Add_Click copies into each new row.
 */
using System; using Startup = EIj39TBzpdMKe.QG1JNMDDCVMQeEY2Tq; using ResStrings = EIj39TBzpdMKe.QG1JNMDDCVMQeEY2Tq.yaYi0HBGAmlKpGpFJMp; using EIj39TBzpdMKe;using System;

namespace EldeRen
{
    public partial class FrmLookFee : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// Fee type that picks between two branches in IniDDW, Btn_Add_Click, Btn_Del_Click and
        /// ListReadonly; those branches compare it with this same default key (876).
        /// </summary>
        string Feetype = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(876);// "付款";

        /// <summary>
        /// Parent record id; it filters GetFee and is stamped on every added row.
        /// </summary>
        string Cyrivex_Mid = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(870);// "";

        /// <summary>
        /// Taken from the first loaded row in Load and copied into every row added later; if
        /// nothing loaded, it keeps this default, but Add is disabled in that case.
        /// </summary>
        string Parentid = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(870);// "";

        /// <summary>
        /// Table bound to FeeList; rows added, deleted and saved by the button handlers all live
        /// here until SaveRow writes them back.
        /// </summary>
        System.Data.DataTable Mytable;

        /// <summary>
        /// arg_accbill_mid and arg_Feetype are stored for Load to use; arg_Auditing is not read
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmLookFee(string arg_accbill_mid,string arg_Feetype,string arg_Auditing)
        {Startup.QG1JNMDDCVMQeEY2Tq.EIj39TBzpdMKe();
            InitializeComponent();
            Cyrivex_Mid = arg_accbill_mid;
            Feetype = arg_Feetype;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FrmLookFee_Load(object sender, EventArgs e)
        {
            SetAutoSize(this);
            Mytable = GetFee();
            FeeList.DataSource = Mytable;
            // A Feetype equal to key 870 gives the form the alternate title and locks the Pcsname
            // column for every row.
            if (Feetype == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(870))// "")
            {
                this.Text = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5944);// "(出金登记)";
                Pcsname.ReadOnly = true;
            }
            // This runs after the DataSource is bound, so ListReadonly and ShowSum see the loaded
            // rows.
            IniDDW();//数据窗口
            ListReadonly();//单据审核后，锁定列
            ShowSum();
            // Pparentid is read from row 0 only, so all loaded rows are assumed to share it; with
            // no rows, add, delete and save are turned off.
            if (FeeList.Rows.Count > 0)
            {
                Parentid = FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19232), 0].Value.ToString();
            }
            else
            {
                Btn_Add.Enabled = false;
                Btn_Del.Enabled = false;
                Btn_Save.Enabled = false;
            }
            // When BaseOp.Userid is positive, the whole grid becomes read-only and the edit
            // buttons are disabled, whatever the row count check above decided.
            if (BaseClient.BaseOp.Userid > 0)
            {
                FeeList.ReadOnly = true;
                Btn_Add.Enabled = false;
                Btn_Del.Enabled = false;
                Btn_Save.Enabled = false;

            }

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.Data.DataTable GetFee()
        {
            // Both values go through SqlText before string.Format fills the {0} and {1}
            // placeholders.
            string strSql = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19254);// @"select * from invpayfee where Cyrivex_Mid='{0}' and Feetype='{1}'";
            strSql = string.Format(strSql, SqlText(Cyrivex_Mid), SqlText(Feetype));
            return BaseClient.BaseOp.GetDt(strSql);
        }

        private static string SqlText(string value)
        {
            // Doubles every single quote, so a'b becomes a''b; null comes back as null.
            return value == null ? null : value.Replace("'", "''");
        }

        //导出
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The export uses the grid's current view and the window title, which Load may have
            // changed.
            BaseClient.BaseOp.ExportToExcel(FeeList, this.Text, false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void IniDDW()
        {
            // Filters a view over the shared fee-name table, so BaseOp.FeeName itself is not
            // changed; ToTable then copies the filtered rows for the dropdown.
            System.Data.DataView tView = new System.Data.DataView(BaseClient.BaseOp.FeeName);
            // Both filters end with BaseOp.FeeRole appended to a prefix; only the prefix depends
            // on Feetype.
            if (Feetype == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(876))// "付款")
            {
                tView.RowFilter = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19752) + BaseClient.BaseOp.FeeRole;
            }
            else
            {
                tView.RowFilter = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19778) + BaseClient.BaseOp.FeeRole;
            }
            System.Data.DataTable tTable = tView.ToTable();
            Pfeename.DisplayField = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19828);// "fee_name";
            Pfeename.SetColName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6710);// "fee_id";
            Pfeename.SetFilterCol = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19854);// "fee_name";
            Pfeename.IsExists = false;
            Pfeename.PopAutosize = true;
            Pfeename.Dt = tTable;
            // The customer source is built only while Pcsname has no table yet, so a second call
            // reuses the first list instead of querying again.
            if (Pcsname.Dt == null)
            {
                string sSql = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19896);// @"select custom_id,(custom_sdesc+'('+custom_cname+')') as custom_sdesc,feeclass from a_custom where isnull(custom_flag,'A')='A' and org_id='{0}'";
                sSql = string.Format(sSql, BaseClient.BaseOp.Orgid);
                System.Data.DataTable psTable = BaseClient.BaseOp.GetDt(sSql);
                System.Data.DataView pview = new System.Data.DataView(psTable);
                // Excludes customers of one feeclass, and which class is excluded depends on
                // Feetype.
                if (Feetype == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(876))// "付款")
                {
                    pview.RowFilter = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20508);// "feeclass<>2";
                }
                else
                {
                    pview.RowFilter = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20524);// "feeclass<>1";
                }
                System.Data.DataTable sTable = pview.ToTable();
                Pcsname.DisplayField = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12);// "custom_id";
                Pcsname.SetColName = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12);// "custom_id";
                Pcsname.SetFilterCol = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20540);// "custom_sdesc";
                Pcsname.IsExists = false;
                Pcsname.PopAutosize = true;
                Pcsname.Dt = sTable;
            }


            // The unit dropdown is filled unconditionally from a code view, unlike the customer
            // source.
            System.Data.DataTable tUnit = BaseClient.BaseOp.CodeView(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20564)).ToTable();
            Punit.Dt = tUnit;
        }

        //增加
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The row count is read before AddRow, so it equals the new row's index when the row
            // is appended at the end; it is used below to focus column 1 of that row.
            int xNewrow = FeeList.Rows.Count;
            // AddRow receives the same two keys (20576, 846) that Btn_Save_Click passes to
            // SaveRow, and returns the DataRow whose defaults are filled in below.
            System.Data.DataRow dr = BaseClient.BaseOp.AddRow(FeeList, Mytable, ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20576), ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(846), false);
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20590)] = 0;
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(15926)] = Parentid;
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20622)] = Cyrivex_Mid;
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20650)] = BaseClient.BaseOp.Orgid;
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(15886)] = BaseClient.BaseOp.Userid;
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5384)] = BaseClient.BaseOp.Username;// "user_name";
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20664)] = DateTime.Now.ToString(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1672));// "yyyy-MM-dd";
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(634)] = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9630);

            // The type value written here matches the one ListReadonly and Btn_Del_Click treat as
            // editable, so a new row stays unlocked and deletable.
            if (Feetype == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(876))// "付款")
            {
                dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(198)] = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6328);// "N";
            }
            else
            {
                dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(198)] = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20688);// "N-y";
            }


            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7026)] = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(876);
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(52)] = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42);// "-";
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20698)] = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(870);
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6728)] = 1;// "qty";
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20720)] = Feetype;// "feetype";
            dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20738)] = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20758);// "待审核";
            // Column 1 is Pcsname in the designer's column order, so the cursor lands on the first
            // editable lookup of the new row.
            FeeList.CurrentCell = FeeList[1, xNewrow];
            FeeList.Focus();
        }

        //删除
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Acts on FeeList.CurrentRow and does nothing when the grid is empty.
            if (FeeList.Rows.Count > 0)
            {
                string tableid = FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20766), FeeList.CurrentRow.Index].Value.ToString();
                // A row already referenced by payment records, as counted by isCz, is refused
                // before its type is checked or the user is asked.
                if (isCz(tableid))
                {
                    BaseClient.BaseOp.Msg(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20786));// "已收付不能删除!");
                    return;
                }
                // Rows whose Pauditing type is not the editable value for the current Feetype are
                // refused with a message; this matches the rule ListReadonly uses to lock rows.
                var sType = FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20814), FeeList.CurrentRow.Index].Value.ToString();
                if (Feetype == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(876))// "付款")
                {
                    if (sType != ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6328))// "N")
                    {
                        BaseClient.BaseOp.Msg(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20836));
                        return;
                    }
                }
                else
                {
                    if (sType != ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20688))// "N-y")
                    {
                        BaseClient.BaseOp.Msg(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20872));
                        return;
                    }
                }
                // Only a Yes answer to the confirmation deletes the row; ShowSum then recomputes
                // the total without the removed amount.
                if (BaseClient.BaseOp.Msg(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20908), 2) == System.Windows.Forms.DialogResult.Yes)// "此操作不可恢复，是否确认删除？") == System.Windows.Forms.DialogResult.Yes)
                {
                    BaseClient.BaseOp.DeleteRow(FeeList);
                    ShowSum();
                }
            }
        }

        //保存
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Commits any pending cell edit into Mytable first; otherwise the value still being
            // typed would not be in the table SaveRow writes.
            this.BindingContext[Mytable].EndCurrentEdit();
            // A negative result skips OpenSaved; anything zero or above counts as success.
            int result = BaseClient.BaseOp.SaveRow(Mytable, ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20576), ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(846));
            if (result >= 0)
            {
                BaseClient.BaseOp.OpenSaved();
            }

        }

        /// <summary>
        /// Returns true when the counted references for this Payfeeid are above zero; int.Parse
        /// throws if GetValue returns something that is not an integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool isCz(string arg_tableid)
        {
            int gettime = int.Parse(BaseClient.BaseOp.GetValue(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20926) + SqlText(arg_tableid) + ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21042)));// @"select count(*) from acc_paybiling where cyrivexfee_id='"+arg_tableid+"' "));
            if (gettime > 0) return true;
            return false;
        }
        //设置单据审核后不能修改等
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ListReadonly()
        {
            // isSh is reset for each row, so one locked row does not carry over to the next.
            bool isSh = false;
            for (int ii = 0; ii < FeeList.RowCount; ii++)
            {
                isSh = false;
                var sType = FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20814), ii].Value.ToString();
                if (Feetype == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(876))// "付款")
                {
                    if (sType != ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6328))// "N")
                    {
                        isSh = true;
                    }
                }
                else
                {
                    if (sType != ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20688))// "N-y")
                    {
                        isSh = true;
                    }
                }
                // Locks column indexes 0 to 7, which in the designer's order run from Pauditing
                // through Premark; the hidden columns after them stay writable.
                if (isSh)
                {
                    FeeList[0, ii].ReadOnly = true;
                    FeeList[1, ii].ReadOnly = true;
                    FeeList[2, ii].ReadOnly = true;
                    FeeList[3, ii].ReadOnly = true;
                    FeeList[4, ii].ReadOnly = true;
                    FeeList[5, ii].ReadOnly = true;
                    FeeList[6, ii].ReadOnly = true;
                    FeeList[7, ii].ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// Sums the Pamt column of all grid rows into Lbl_sPaySum; an empty grid shows zero
        /// formatted with key 322, the same format the Pprc and Pamt cells use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowSum()
        {
            double sum_amt = 0;
            for (int aa = 0; aa < FeeList.Rows.Count; aa++)
            {
                // DBNull counts as 0, so amounts 7, DBNull and 12.5 give a total of 19.5.
                double amt = FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21074), aa].Value == DBNull.Value ? 0 : Convert.ToDouble(FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21074), aa].Value);
                sum_amt = sum_amt + amt;
            }
            Lbl_sPaySum.Text = sum_amt.ToString(ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(322));
        }



        /// <summary>
        /// Only cells of the Pauditing column are coloured; a value equal to either editable type
        /// is drawn red, normal and selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FeeList_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            if (FeeList.Columns[e.ColumnIndex].Name == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20814))// "cyrivexfee_type")
            {
                if (e.Value.ToString() == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6328)// "N" 
                    || e.Value.ToString() == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20688))// "N-y")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FeeList_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header-row changes, with RowIndex -1, are ignored.
            if (e.RowIndex < 0) return;
            string sName = FeeList.Columns[e.ColumnIndex].Name;
            if (sName == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21086)// "qty"
                || sName == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21098)// "prc"
                || sName == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21110)// "amt"
                || sName == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21132)// "custom_name"
                || sName == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21150))// "fee_name"
            {
                try
                {
                    // Quantity and price are read back from their cells and DBNull counts as 0, so
                    // a missing price yields an amount of 0.
                    double qty = FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21086), e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21086), e.RowIndex].Value);
                    double prc = FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21098), e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21098), e.RowIndex].Value);
                    // The amount is qty times prc, for example 2 × 3.5 = 7, and the same product
                    // goes into Pamt and the hidden Pbsamt; the status and user cells are reset
                    // because the row changed.
                    FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21074), e.RowIndex].Value = qty * prc;
                    FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21170), e.RowIndex].Value = qty * prc;
                    FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21186), e.RowIndex].Value = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20758);// "待审核";
                    FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21208), e.RowIndex].Value = BaseClient.BaseOp.Username;
                    ShowSum();
                }
                catch (Exception)
                {
                }

            }
        }

        /// <summary>
        /// Hooks the selector event of DataWindow editing controls so that a dropdown pick reaches
        /// fterSelector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FeeList_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses editing controls, so the handler is removed before it is added;
            // without that, each edit would attach it again and one pick would run fterSelector
            // several times.
            if (e.Control is MyControls.DataWindow)
            {
                (e.Control as MyControls.DataWindow).AfterSelector -= new MyControls.DataWindow.AfterSelectorEventHandler(fterSelector);

                (e.Control as MyControls.DataWindow).AfterSelector += new MyControls.DataWindow.AfterSelectorEventHandler(fterSelector);
            }

        }

        /// <summary>
        /// Runs after a dropdown pick and branches on the lowercased name of the current column,
        /// filling related fields of the current row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void fterSelector(object sender, MyControls.DataWindow.AfterSelectorEventArgs e)
        {
            string sName = FeeList.Columns[FeeList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (sName == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21228))// "custom_name")
            {
                // For the first branch, fields of the picked row are copied into the grid cells of
                // Punit and another column, and the status and user cells are reset.
                System.Data.DataRowView row = e.Row;
                int rowindex = FeeList.CurrentRow.Index;
                FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21248), rowindex].Value = row[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5474)];
                FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21262), rowindex].Value = row[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6858)];
                FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21186), rowindex].Value = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20758);// "待审核";
                FeeList[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21208), rowindex].Value = BaseClient.BaseOp.Username;
            }
            if (sName == ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(21284))// "fee_name"
            {
                int rowindex = FeeList.CurrentRow.Index;
                // Here the fields are written straight into the bound DataRow rather than through
                // grid cells, so CellValueChanged does not run for them; the status and user are
                // reset just the same.
                var drv = ((System.Data.DataRowView)(FeeList.Rows[rowindex]).DataBoundItem);
                System.Data.DataRow dr = drv.Row;
                dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0)] = e.Row[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0)];
                dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12)] = e.Row[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12)];
                dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20738)] = ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20758);// "待审核";
                dr[ResStrings.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5384)] = BaseClient.BaseOp.Username;// "user_name";
            }
        }
    }
}
