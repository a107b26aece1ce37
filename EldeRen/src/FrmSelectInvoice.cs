/*
 * Runs a picker dialog that queries outstanding fee/invoice rows, lets the user tick rows while
 * capping the ticked total at an entered amount, and hands the ticked rows back to the caller.
 * Btn_qry_Click turns the search boxes into a WHERE fragment and BeginWork passes it to a
 * BackgroundWorker. The worker's DoWork fetches Mytable through OparateCyrivex, and the completed
 * handler adds two computed columns and binds the grid. Single ticks, select-all, shift ranges and
 * Enter in the amount box all apply the same per-row rule: set the row's pay amount, recompute the
 * total in Txt_selectamt, trim the row that overshoots, then mirror the row into SelectTable.
 * Btn_Ok_Click copies SelectTable's ticked rows into SelectRow and closes with DialogResult.OK.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;

#endregion
namespace EldeRen
{
    /// <summary>
    /// Used as a modal dialog: the caller reads SelectRow after DialogResult.OK, and nothing else
    /// is handed back.
    /// </summary>
    public class FrmSelectInvoice : FrmSizeBase
    {
        #region Begin Func
        /// <summary>
        /// arg_isExp picks which SelectStillInvoice overload DoWork calls. arg_exchangerate is both
        /// shown and kept as the multiplier text for the computed columns. A non-empty arg_IdList
        /// limits the rows by isys_id.
        /// </summary>
        public FrmSelectInvoice(string arg_isExp,long arg_csid,string arg_billtype,string arg_currency,string arg_exchangerate,int arg_isys,string arg_accamt,string arg_IdList)
        {
            InitializeComponent();
            csid = arg_csid;
            billtype = arg_billtype;
            Txt_currency.Text = arg_currency;
            Txt_exchangerate.Text = arg_exchangerate;
            exchangerate = arg_exchangerate;
            // fromtype gets two fixed items, and its text is matched exactly against t.fromtype in
            // the query.
            fromtype.Items.AddRange(new object[]{
			"出口",
			"进口"});
            // The && chain short-circuits, so decimal.Parse only sees a non-empty amount. The box
            // is prefilled only for bill type "1" and only for a positive amount: "250.00" fills
            // it, while "0" or "-5" leaves it empty.
            if (arg_accamt!=""&&arg_billtype == "1"&&decimal.Parse(arg_accamt)>0)
            {
                Txt_balanceamt.Text = arg_accamt;
            }
            isExp = arg_isExp;
            IdList = arg_IdList; 
        }
        #endregion
        #region Arguments, Local
        /// <summary>
        /// Set only by Btn_Ok_Click to SelectTable's rows whose selec is "1"; it stays null if the
        /// form closes any other way.
        /// </summary>
        public DataRow[] SelectRow;
        private readonly string billtype = "";
        private  long csid = 0;
        /// <summary>
        /// Concatenated into DataColumn expressions, so it must read as a numeric literal in that
        /// syntax; the default is "1".
        /// </summary>
        private string exchangerate = "1";
        /// <summary>
        /// Replaced by every background query and rebound as the grid source; CreateTable also
        /// reads its column names.
        /// </summary>
        private  DataTable Mytable;
        /// <summary>
        /// Wait window shown while a query runs and closed in the completed handler on both success
        /// and failure.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// "0" selects the SelectStillInvoice overload that also takes csid.
        /// </summary>
        private  string isExp="0";
        /// <summary>
        /// Created once from the first query's columns and kept across later queries, so rows
        /// ticked earlier stay in it after the grid is rebound. SetItem keeps it keyed by isys_id.
        /// </summary>
        private   DataTable SelectTable;
        /// <summary>
        /// Comma list spliced into the DataView filter in DoWork; empty means no isys_id
        /// restriction.
        /// </summary>
        private string IdList="";
        #endregion
        #region Key Down
        
        /// <summary>
        /// True while Shift is held in the grid; together with BgRow it drives range ticking in
        /// GridList_CellClick.
        /// </summary>
        private bool KeyShift=false;
        /// <summary>
        /// Anchor row of a shift range; -1 means no anchor has been recorded yet.
        /// </summary>
        private int BgRow=-1;
        private OparateCyrivex Logic = new OparateCyrivex();
        #endregion
        #region Begin Query
        /// <summary>
        /// Doubles single quotes so the text can sit inside a '...' literal, e.g. O'Neil becomes
        /// O''Neil; null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Every non-empty box appends one fragment beginning with AND, and an all-empty form
        /// yields an empty string. The fragment is built here on the UI thread because DoWork must
        /// not read controls.
        /// </summary>
        private void Btn_qry_Click(object sender, EventArgs e)
        {
            var Wheresql = new StringBuilder("");
            if (indate_bg.Text.Length > 0)
            {
                // The dates are compared as text in the pickers' yyyy-MM-dd format.
                Wheresql.Append("and t.indate >= '" + SqlText(indate_bg.Text) + "' ");
            }
            if (indate_ed.Text.Length > 0)
            {
                Wheresql.Append("and t.indate <=  '" + SqlText(indate_ed.Text) + "' ");
            }
            if (Txt_jsdw.Text.Length > 0)
            {
                // The text fields use LIKE with % on both sides, so any substring matches.
                Wheresql.Append("AND cs.csname Like '%" + SqlText(Txt_jsdw.Text) + "%' ");
            }
            if (Txt_carriageno.Text.Length > 0)
            {
                Wheresql.Append("AND t.carriageno Like '%" + SqlText(Txt_carriageno.Text) + "%' ");
            }
            if (Txt_sealno.Text.Length > 0)
            {
                Wheresql.Append("AND t.sealno Like '%" + SqlText(Txt_sealno.Text) + "%' ");
            }
            if (Txt_contractno.Text.Length > 0)
            {
                Wheresql.Append("AND t.contractno Like '%" + SqlText(Txt_contractno.Text) + "%' ");
            }
            if (Txt_billno.Text.Length > 0)
            {
                Wheresql.Append("AND t.billno  Like '%" + SqlText(Txt_billno.Text) + "%' ");
            }
            if (Txt_instoreno.Text.Length > 0)
            {
                Wheresql.Append("AND ffip.instoreno  Like '%" + SqlText(Txt_instoreno.Text) + "%' ");
            }
            if (Txt_feename.Text.Length > 0)
            {
                var filterfeename = "";
                var FeeNameFilter = "";
                // Full-width commas are turned into ASCII ones before quotes are doubled, so
                // either separator splits the list.
                filterfeename = SqlText(Txt_feename.Text.Replace('，', ','));
                // "A，B" becomes 'A','B' inside IN (...), and a single name becomes one quoted
                // literal. Spaces around names are kept, and a trailing comma adds an empty ''
                // entry.
                if (filterfeename.Contains(","))
                {
                    string[] feenamearr = filterfeename.Split(',');
                    foreach (string feename in feenamearr)
                    {
                        if (FeeNameFilter == "")
                        {
                            FeeNameFilter = "'" + feename + "'";
                        }
                        else
                        {
                            FeeNameFilter = FeeNameFilter + "," + "'" + feename + "'";
                        }
                    }
                }
                else
                {
                    FeeNameFilter = "'" + filterfeename + "'";
                }
             
                Wheresql.Append("AND t.feename in (" + FeeNameFilter + ")");
            }
            if (fromtype.Text.Length > 0)
            {
                Wheresql.Append("AND t.fromtype = '" + SqlText(fromtype.Text) + "' ");
            }
            if (creater.Text.Length > 0)
            {
                Wheresql.Append("AND t.creater  Like '%" + SqlText(creater.Text) + "%' "); 
            }
            if (tabno.Text.Length>0)
            {
                // The business number is matched exactly, unlike the LIKE fields above.
                Wheresql.Append("And (t.tabno = '"+SqlText(tabno.Text)+"' )" );
            }
            // Runs before the query starts; FrmSelectInvoice_Load calls QryTool.GetQry on the same
            // group box.
            QryTool.SetQry(MyGroup);
            BeginWork(Wheresql.ToString());
        }
        #endregion Begin Query
        #region Begin Work
        /// <summary>
        /// A click while a query is still running is dropped, and its where string is lost. The
        /// wait window is owned by this form so it stays in front of it.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        #endregion
        #region Begin Query Sql
        /// <summary>
        /// Runs on the worker thread and reads only fields set before the start. If
        /// SelectStillInvoice throws, Mytable stays null, which is what the completed handler
        /// checks.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = null;
            if(isExp=="0")
            {
                Mytable = Logic.SelectStillInvoice(csid, billtype, e.Argument.ToString());
            }
            else
            {
                Mytable = Logic.SelectStillInvoice(billtype, e.Argument.ToString());
            }
            // IdList is spliced into the filter's IN list, e.g. "12,15" gives "<FeeRole> And
            // isys_id in(12,15)", so it must be values valid in DataView filter syntax.
            if (IdList!="")
            {
                Mytable.DefaultView.RowFilter = BaseOp.FeeRole+" And isys_id in("+IdList+")";
            }
            else
            {
                Mytable.DefaultView.RowFilter = BaseOp.FeeRole;
            }
        }
        /// <summary>
        /// Runs back on the UI thread once DoWork has finished or thrown.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only a failed query leaves no table; a RowFilter the table refuses leaves it whole.
            if (e.Error != null && Mytable == null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // The computed columns are added before binding so the grid's stillamt and thispay
            // columns find their data properties.
            AddComputeCloumn();
            GridList.DataSource = Mytable;
            // Only the first completed query shapes SelectTable; later queries reuse it.
            if (SelectTable == null)
            {
                CreateTable();
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            GridList.Focus();
        }
        private void AddComputeCloumn()
        {
            DataColumnCollection tc1 = Mytable.Columns;
            // The expression is built as "(" + currency text + ") *" + rate; for text X and rate
            // 6.5 it is "(X) *6.5", evaluated per row by the DataTable. The text must be a valid
            // expression over the table's columns, or Add throws. Both columns get the same
            // expression.
            tc1.Add("stillamt", Type.GetType("System.Decimal"), "("+Txt_currency.Text+") *" +exchangerate);
            DataColumnCollection tc2 = Mytable.Columns;
            tc2.Add("thispay", Type.GetType("System.Decimal"), "(" + Txt_currency.Text + ") *"+ exchangerate);
        }
        #endregion
        #region exit
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region Select All
        /// <summary>
        /// Sums the cell named "this_pay" over ticked rows. That Name belongs to the visible column
        /// held in the selectamt field, bound to "selectamt". A null cell counts as 0, and the
        /// two-decimal result is re-read by every tick handler.
        /// </summary>
        private  void ComputeSumAmt()
        {
            decimal sumamt = 0;
            for (int var_i = 0; var_i < GridList.Rows.Count; var_i++)
            {
                //选择
                object var_selectval = GridList["selec", var_i].Value;
                int var_select = var_selectval == null ? 0 : int.Parse(var_selectval.ToString());
                if (var_select == 1)
                {
                    object var_thispayval = GridList["this_pay", var_i].Value;
                    decimal var_thispay = var_thispayval == null ? 0 : decimal.Parse(var_thispayval.ToString());
                    sumamt = sumamt + var_thispay;
                }
            }
            Txt_selectamt.Text = sumamt.ToString("#0.00");
        }
        #endregion
        #region Begin select
        /// <summary>
        /// Also wired to CellContentDoubleClick. EndEdit commits the checkbox before it is read.
        /// Step order: untick if the target is already met, set the pay amount, recompute, trim an
        /// overshoot, recompute, then mirror into SelectTable.
        /// </summary>
        private void GridList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            var var_ColumnName = GridList.Columns[e.ColumnIndex].Name;
            GridList.EndEdit();
            if (var_ColumnName == "selec")
            {
                //当金额相等时
                if (Txt_balanceamt.Text != "" && Txt_selectamt.Text != "")
                {
                    decimal var_balanceamt = decimal.Parse(Txt_balanceamt.Text);
                    // Amounts are compared at two decimals: balance 100 with selected "100.00"
                    // counts as met, so a fresh tick is turned back off and, once the target is
                    // reached, rows can only be removed.
                    if (var_balanceamt.ToString("#0.00") == decimal.Parse(Txt_selectamt.Text).ToString("#0.00"))
                    {
                        GridList["selec", e.RowIndex].Value = 0;
                    } 
                }
                    //选择
                object var_selectval = GridList["selec", e.RowIndex].Value;
                int var_select = var_selectval == null ? 0 : int.Parse(var_selectval.ToString());
                if (var_select == 1)
                {
                    GridList["this_pay", e.RowIndex].Value = GridList["stillamt", e.RowIndex].Value;
                }
                else
                {
                    GridList["this_pay", e.RowIndex].Value = 0;
                }
                ComputeSumAmt();
                // Txt_selectamt was just written by ComputeSumAmt, so it is non-empty here.
                if (Txt_balanceamt.Text != "" && decimal.Parse(Txt_selectamt.Text) > decimal.Parse(Txt_balanceamt.Text))
                {
                    // Balance 100 and a prior sum of 80, ticking a row with stillamt 30, gives a
                    // sum of 110 and an excess of 10. The row then pays 30 − 10 = 20, stored as
                    // the text "20.00", and the total becomes 100.00.
                    decimal var_thisamt = decimal.Parse(GridList["stillamt", e.RowIndex].Value.ToString()) -
                                          (decimal.Parse(Txt_selectamt.Text) - decimal.Parse(Txt_balanceamt.Text));
                    GridList["this_pay", e.RowIndex].Value = var_thisamt.ToString("#0.00");
                }
                ComputeSumAmt();
                // The grid must be bound through a DataView for DataBoundItem to be a DataRowView.
                DataRow temRow = ((DataRowView)GridList.Rows[e.RowIndex].DataBoundItem).Row;
                SetItem(temRow);
            }
        }

        /// <summary>
        /// Programmatic writes from the tick handlers also fire this, so ComputeSumAmt runs more
        /// often than the explicit calls alone.
        /// </summary>
        private void GridList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            var var_ColumnName = GridList.Columns[e.ColumnIndex].Name;
            if (var_ColumnName == "this_pay")
            {
                ComputeSumAmt();
            }
        }
        #endregion Begin select
        #region Select All
        /// <summary>
        /// Applies the single-tick rule to every row top-down, so rows fill until the balance is
        /// hit: the last one is partial and the rest are forced back off. It returns at once if the
        /// target is already met.
        /// </summary>
        private void Lbl_Selectall_Click(object sender, EventArgs e)
        {
            //当金额相等时
            if (Txt_balanceamt.Text != ""&&Txt_selectamt.Text!="")
            {
                decimal var_balanceamt = decimal.Parse(Txt_balanceamt.Text);
                if (var_balanceamt.ToString("#0.00") == decimal.Parse(Txt_selectamt.Text).ToString("#0.00"))
                {
                    return;
                }
            }
            // DoEvents pumps messages on each row, so other handlers can run mid-loop.
            MyProgress.Progressbar(GridList.Rows.Count, true);
            Application.DoEvents();
            for (int var_i = 0; var_i < GridList.Rows.Count; var_i++)
            {
                MyProgress.Position(var_i);
                Application.DoEvents();
                GridList["selec", var_i].Value = 1;
                if (Txt_balanceamt.Text != "" && Txt_selectamt.Text != "")
                {
                    decimal var_balanceamt = decimal.Parse(Txt_balanceamt.Text);
                    if (var_balanceamt.ToString("#0.00") == decimal.Parse(Txt_selectamt.Text).ToString("#0.00"))
                    {
                        GridList["selec", var_i].Value = 0;
                    }
                }
                //选择
                object var_selectval = GridList["selec", var_i].Value;
                int var_select = var_selectval == null ? 0 : int.Parse(var_selectval.ToString());
                if (var_select == 1)
                {
                    GridList["this_pay", var_i].Value = GridList["stillamt", var_i].Value;
                }
                else
                {
                    GridList["this_pay", var_i].Value = 0;
                }
                ComputeSumAmt();
                if (Txt_balanceamt.Text != "" && decimal.Parse(Txt_selectamt.Text) > decimal.Parse(Txt_balanceamt.Text))
                {
                    decimal var_thisamt = decimal.Parse(GridList["stillamt", var_i].Value.ToString()) -
                                          (decimal.Parse(Txt_selectamt.Text) - decimal.Parse(Txt_balanceamt.Text));
                    GridList["this_pay", var_i].Value = var_thisamt.ToString("#0.00");
                }
                ComputeSumAmt();
                DataRow temRow = ((DataRowView)GridList.Rows[var_i].DataBoundItem).Row;
                SetItem(temRow);
            }
            MyProgress.Progressbar(0, false);
        }
        #endregion
        #region Unselect All
        /// <summary>
        /// Clears the tick and pay amount and drops each displayed row from SelectTable. Rows from
        /// earlier queries that are no longer shown stay in SelectTable.
        /// </summary>
        private void Lbl_Notselectall_Click(object sender, EventArgs e)
        {
            for (int var_i = 0; var_i < GridList.Rows.Count; var_i++)
            {
                
                GridList["selec", var_i].Value = 0;
                GridList["this_pay", var_i].Value = 0;
                ComputeSumAmt();
                DataRow temRow = ((DataRowView)GridList.Rows[var_i].DataBoundItem).Row;
                SetItem(temRow);
            } 
        }
        #endregion
        #region Definite
        /// <summary>
        /// Ends pending edits on SelectTable before reading it. With no ticked rows a message is
        /// shown and the form stays open.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (SelectTable == null)
            {
                return;
            }
            BindingContext[SelectTable].EndCurrentEdit();
            SelectRow = SelectTable.Select("selec=1");
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("未选择可用发票"); 
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion
        #region Load
        private void FrmSelectInvoice_Load(object sender, EventArgs e)
        {
            SetAutoSize(this);
            ActiveControl = Txt_balanceamt;
            GridList.SetCol();
            QryTool.GetQry(MyGroup);
            var var_dv = new DataView(BaseOp.FeeName);
            // Bill type "1" offers fee names under IncomeRole. Other types use PayRole and prefill
            // creater with the current user, which then narrows every query through the creater
            // LIKE fragment.
            if (billtype == "1")
            {
                var_dv.RowFilter = BaseOp.IncomeRole;
            }
            else
            {
                var_dv.RowFilter = BaseOp.PayRole;
                creater.Text = BaseOp.Username;
            }
            DataTable var_Dt = var_dv.ToTable();
            Txt_feename.DisplayField = "pname";
            Txt_feename.SetColName = "pname";
            Txt_feename.SetFilterCol = "pid";
            Txt_feename.PopAutosize = true;
            Txt_feename.Dt = var_Dt;

            // The creater picker lists every person row and filters on pname.
            DataTable var_dt = BaseOp.GetDt("select pname,pid from cf_person");
            creater.DisplayField = "pname";
            creater.SetColName = "pname";
            creater.SetFilterCol = "pname";
            creater.Dt = var_dt;
        }
        /// <summary>
        /// Enter on a non-empty amount runs clear, auto-select and confirm in that order; clearing
        /// first makes the auto-fill start from a zero total. Any exception, such as decimal.Parse
        /// failing on non-numeric text, unticks everything, empties both amount boxes and shows a
        /// message instead of closing.
        /// </summary>
        private void Txt_balanceamt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    if (Txt_balanceamt.Text != "")
                    {
                        Lbl_Notselectall_Click(sender, e);
                        Lbl_Selectall_Click(sender, e);
                        Btn_Ok_Click(sender, e);
                    }
                }
                catch (Exception)
                {
                    Lbl_Notselectall_Click(sender, e);
                    Txt_balanceamt.Text = "";
                    Txt_selectamt.Text = "";
                    BaseOp.Msg("请选择金额相等的发票");
                }
            }
        }
        #endregion
        #region Export
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(GridList,Text,false);
        }
        #endregion
        #region Begin Qry When On Control
        /// <summary>
        /// Enter in any search box runs the query; the sender and args are passed as null.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Btn_qry_Click(null, null);
            }
        }
        #endregion
        #region Coolumn Attributes
        /// <summary>
        /// Only column names are copied, so every SelectTable column holds strings, and SetItem
        /// stores copied values as text.
        /// </summary>
        private void CreateTable()
        {
            SelectTable = new DataTable();
            foreach (DataColumn tempColumn in Mytable.Columns)
            {
                string ColumnName = tempColumn.ColumnName;
                SelectTable.Columns.Add(ColumnName);
            }
        }

        /// <summary>
        /// EndEdit commits the row first. A ticked row replaces any rows with the same isys_id by a
        /// fresh copy, so re-ticking updates the pay amount without duplicates. An unticked row
        /// removes only the first match. isys_id goes into the filter unquoted and is compared with
        /// a string column.
        /// </summary>
        private void SetItem(DataRow arg_row)
        {
            arg_row.EndEdit();
            string var_isysid = arg_row["isys_id"].ToString();
            string var_cur = arg_row["selec"].ToString();
            if (var_cur == "1")
            {
                foreach (DataRow oldrow in SelectTable.Select("isys_id = " + var_isysid))
                {
                    SelectTable.Rows.Remove(oldrow);
                }
                DataRow newrow = SelectTable.NewRow();
                // The row is added before it is filled. The copy goes by column name, so the
                // current Mytable must still have every SelectTable column.
                SelectTable.Rows.Add(newrow);
                foreach (DataColumn tempColumn in SelectTable.Columns)
                {
                    string ColumnName = tempColumn.ColumnName;
                    newrow[ColumnName] = arg_row[ColumnName];
                }
            }
            else
            {
               //delete
                DataRow[] var_rows=SelectTable.Select("isys_id = " + var_isysid);
                if (var_rows.Length>0)
                {
                    SelectTable.Rows.Remove(var_rows[0]);
                }
            }
        }
        #endregion
        #region GridKeyDown
        private void GridList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ShiftKey)
            {
                KeyShift = true;
                GridList.Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// The first shift-click only records the anchor. The next one ticks from the anchor up to,
        /// but not including, the clicked row, then makes that row the new anchor: anchor 2 and
        /// click 6 tick rows 2 to 5. Clicking above the anchor ticks nothing but moves it, and a
        /// met target clears the shift state.
        /// </summary>
        private void GridList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (GridList.Rows.Count > 0 && KeyShift == true)
            {
                if (BgRow == -1)
                {
                    BgRow = GridList.CurrentRow.Index;
                    return;
                }
                int EndRow;
                //当金额相等时
                if (Txt_balanceamt.Text != "" && Txt_selectamt.Text != "")
                {
                    decimal var_balanceamt = decimal.Parse(Txt_balanceamt.Text);
                    if (var_balanceamt.ToString("#0.00") == decimal.Parse(Txt_selectamt.Text).ToString("#0.00"))
                    {
                        KeyShift = false;
                        BgRow = -1;
                        return;
                    } 
                }
                EndRow = GridList.CurrentRow.Index;
                for (int var_i = BgRow; var_i < EndRow; var_i++)
                {
                    GridList["selec", var_i].Value = 1;
                    if (Txt_balanceamt.Text != "" && Txt_selectamt.Text != "")
                    {
                        decimal var_balanceamt = decimal.Parse(Txt_balanceamt.Text);
                        if (var_balanceamt.ToString("#0.00") == decimal.Parse(Txt_selectamt.Text).ToString("#0.00"))
                        {
                            GridList["selec", var_i].Value = 0;
                        }
                    }
                    //选择
                    object var_selectval = GridList["selec", var_i].Value;
                    int var_select = var_selectval == null ? 0 : int.Parse(var_selectval.ToString());
                    if (var_select == 1)
                    {
                        GridList["this_pay", var_i].Value = GridList["stillamt", var_i].Value;
                    }
                    else
                    {
                        GridList["this_pay", var_i].Value = 0;
                    }
                    ComputeSumAmt();
                    if (Txt_balanceamt.Text != "" && decimal.Parse(Txt_selectamt.Text) > decimal.Parse(Txt_balanceamt.Text))
                    {
                        decimal var_thisamt = decimal.Parse(GridList["stillamt", var_i].Value.ToString()) -
                                              (decimal.Parse(Txt_selectamt.Text) - decimal.Parse(Txt_balanceamt.Text));
                        GridList["this_pay", var_i].Value = var_thisamt.ToString("#0.00");
                    }
                    ComputeSumAmt();
                    DataRow temRow = ((DataRowView)GridList.Rows[var_i].DataBoundItem).Row;
                    SetItem(temRow);
                }
                BgRow = EndRow;
            }
        }
        /// <summary>
        /// Releasing Shift drops the anchor, so the next range starts fresh.
        /// </summary>
        private void GridList_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ShiftKey)
            {
                KeyShift = false;
                BgRow = -1;
                GridList.Cursor = Cursors.Default;
            }
        }
        #endregion
        #region Begin Auto Qry When On Cursor
        /// <summary>
        /// Only the first returned row is used: its tabno fills the search box and the query reruns
        /// at once.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            using (var dialog = new FrmSelectTabBill(csid.ToString(), billtype))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    DataRow[] row = dialog.SelectRow;
                    tabno.Text = row[0]["tabno"].ToString();
                    this.Btn_qry_Click(null, null);
                }
            } 
        }
        #endregion
        #region Select Tab
        /// <summary>
        /// A null result leaves the box unchanged; otherwise only the first row's csname is used.
        /// </summary>
        private void Btn_Findowname_Click(object sender, EventArgs e)
        {
            DataRow[] rows = BaseOp.SelectCs("0");
            if (rows != null)
            {
                Txt_jsdw.Text = rows[0]["csname"].ToString();
            }
        }
        #endregion
        #region Select Fee Name 
        /// <summary>
        /// Names are appended with ASCII commas, the separator Btn_qry_Click splits on.
        /// </summary>
        private void Btn_SelectFeeName_Click(object sender, EventArgs e)
        {
            using (var dialog = new FrmFindFeeName("1"))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    DataRow[] row = dialog.SelectRow;
                    foreach (DataRow tempRow in row)
                    {
                        string pname = tempRow["pname"].ToString();
                        if (Txt_feename.Text == "")
                        {
                            Txt_feename.Text = pname;
                        }
                        else
                        {
                            Txt_feename.Text = Txt_feename.Text + ","+pname;
                        }
                    }

                } 
            }
        }
        #endregion


        #region Designer
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wiring to note: CellContentClick and CellContentDoubleClick both go to
        /// GridList_CellContentClick. The selec checkbox uses TrueValue "1" and FalseValue "0",
        /// which match int.Parse in the tick handlers and Select("selec=1").
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectInvoice));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_SelectFeeName = new System.Windows.Forms.PictureBox();
            this.Txt_feename = new MyControls.MyComTextBox();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.creater = new MyControls.MyComBox();
            this.fromtype = new MyControls.MyComBox();
            this.Txt_jsdw = new MyControls.MyTextBox();
            this.tabno = new MyControls.MyTextBox();
            this.Txt_contractno = new MyControls.MyTextBox();
            this.Txt_carriageno = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.Txt_sealno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel20 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Txt_selectamt = new MyControls.MyTextBox();
            this.Txt_exchangerate = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.Txt_currency = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Txt_balanceamt = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Lbl_Notselectall = new MyControls.MyLabel();
            this.Lbl_Selectall = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.myLabel5 = new MyControls.MyLabel();
            this.Btn_Out = new MyControls.MyButton();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jsdw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchangerate_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accept_amt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selectamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.this_pay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.myLabel10 = new MyControls.MyLabel();
            this.Txt_billno = new MyControls.MyTextBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.Txt_instoreno = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_SelectFeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Controls.Add(this.Lbl_Notselectall);
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Lbl_Selectall);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(1076, 609);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(7, 141);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1057, 461);
            this.groupBox2.TabIndex = 368;
            this.groupBox2.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToOrderColumns = true;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.csname,
            this.billno,
            this.indate,
            this.contractno,
            this.carriageno,
            this.sealno,
            this.jsdw,
            this.feename,
            this.currency_cw,
            this.exchangerate_cw,
            this.accept_amt_cw,
            this.still_amt,
            this.selectamt,
            this.stillamt,
            this.this_pay});
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.Location = new System.Drawing.Point(1, 7);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectColName = "";
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(1054, 450);
            this.GridList.TabIndex = 240;
            this.GridList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellValueChanged);
            this.GridList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
            this.GridList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellClick);
            this.GridList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyDown);
            this.GridList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyUp);
            this.GridList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.Btn_SelectFeeName);
            this.MyGroup.Controls.Add(this.Txt_feename);
            this.MyGroup.Controls.Add(this.Btn_Findowname);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.creater);
            this.MyGroup.Controls.Add(this.fromtype);
            this.MyGroup.Controls.Add(this.Txt_jsdw);
            this.MyGroup.Controls.Add(this.tabno);
            this.MyGroup.Controls.Add(this.Txt_contractno);
            this.MyGroup.Controls.Add(this.Txt_carriageno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.Txt_instoreno);
            this.MyGroup.Controls.Add(this.Txt_billno);
            this.MyGroup.Controls.Add(this.Txt_sealno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.myLabel21);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel20);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Location = new System.Drawing.Point(8, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(745, 122);
            this.MyGroup.TabIndex = 377;
            this.MyGroup.TabStop = false;
            this.MyGroup.Text = "查询";
            // 
            // Btn_SelectFeeName
            // 
            this.Btn_SelectFeeName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_SelectFeeName.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelectFeeName.Image")));
            this.Btn_SelectFeeName.Location = new System.Drawing.Point(239, 43);
            this.Btn_SelectFeeName.Name = "Btn_SelectFeeName";
            this.Btn_SelectFeeName.Size = new System.Drawing.Size(14, 17);
            this.Btn_SelectFeeName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Btn_SelectFeeName.TabIndex = 597;
            this.Btn_SelectFeeName.TabStop = false;
            this.Btn_SelectFeeName.Click += new System.EventHandler(this.Btn_SelectFeeName_Click);
            // 
            // Txt_feename
            // 
            this.Txt_feename.Border.Class = "TextBoxBorder";
            this.Txt_feename.DisplayField = "pname";
            this.Txt_feename.Dt = null;
            this.Txt_feename.IsExists = true;
            this.Txt_feename.Location = new System.Drawing.Point(79, 41);
            this.Txt_feename.Name = "Txt_feename";
            this.Txt_feename.PopAutosize = true;
            this.Txt_feename.SetColName = "pname";
            this.Txt_feename.SetFilterCol = "pname";
            this.Txt_feename.Size = new System.Drawing.Size(176, 21);
            this.Txt_feename.TabIndex = 3;
            this.Txt_feename.WatermarkText = "多条费用名称请用“，”或“,”分隔";
            this.Txt_feename.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Btn_Findowname
            // 
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
            this.Btn_Findowname.ImageHeight = 16;
            this.Btn_Findowname.ImageWidth = 16;
            this.Btn_Findowname.Location = new System.Drawing.Point(235, 15);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 595;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_Findowname_Click);
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(716, 67);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 586;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // indate_ed
            // 
            this.indate_ed.AutoAdvance = true;
            // 
            // 
            // 
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Loop;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.indate_ed.Location = new System.Drawing.Point(330, 93);
            this.indate_ed.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.indate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_ed.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.indate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_ed.MonthCalendar.TodayButtonVisible = true;
            this.indate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_ed.Name = "indate_ed";
            this.indate_ed.Size = new System.Drawing.Size(162, 21);
            this.indate_ed.TabIndex = 7;
            this.indate_ed.TabStop = false;
            // 
            // indate_bg
            // 
            this.indate_bg.AutoAdvance = true;
            // 
            // 
            // 
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Loop;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.indate_bg.Location = new System.Drawing.Point(80, 93);
            this.indate_bg.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.indate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_bg.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.indate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_bg.MonthCalendar.TodayButtonVisible = true;
            this.indate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_bg.Name = "indate_bg";
            this.indate_bg.Size = new System.Drawing.Size(176, 21);
            this.indate_bg.TabIndex = 6;
            this.indate_bg.TabStop = false;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(265, 92);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(53, 12);
            this.myLabel9.TabIndex = 430;
            this.myLabel9.Text = "收票日期";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(16, 96);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 432;
            this.myLabel6.Text = "退票日期";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // creater
            // 
            this.creater.DisplayField = "pname";
            this.creater.DisplayMember = "Text";
            this.creater.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.creater.Dt = null;
            this.creater.FormattingEnabled = true;
            this.creater.IsExists = true;
            this.creater.ItemHeight = 15;
            this.creater.Location = new System.Drawing.Point(571, 93);
            this.creater.Name = "creater";
            this.creater.PopAutosize = true;
            this.creater.SetColName = "pname";
            this.creater.SetFilterCol = "pname";
            this.creater.Size = new System.Drawing.Size(166, 21);
            this.creater.TabIndex = 11;
            // 
            // fromtype
            // 
            this.fromtype.DisplayField = "pname";
            this.fromtype.DisplayMember = "Text";
            this.fromtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fromtype.Dt = null;
            this.fromtype.FormattingEnabled = true;
            this.fromtype.IsExists = true;
            this.fromtype.ItemHeight = 15;
            this.fromtype.Location = new System.Drawing.Point(330, 41);
            this.fromtype.Name = "fromtype";
            this.fromtype.PopAutosize = true;
            this.fromtype.SetColName = "pname";
            this.fromtype.SetFilterCol = "pname";
            this.fromtype.Size = new System.Drawing.Size(162, 21);
            this.fromtype.TabIndex = 4;
            this.fromtype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Txt_jsdw
            // 
            this.Txt_jsdw.Border.Class = "TextBoxBorder";
            this.Txt_jsdw.Location = new System.Drawing.Point(80, 15);
            this.Txt_jsdw.Name = "Txt_jsdw";
            this.Txt_jsdw.Number = false;
            this.Txt_jsdw.Size = new System.Drawing.Size(158, 21);
            this.Txt_jsdw.TabIndex = 0;
            this.Txt_jsdw.TabStop = false;
            this.Txt_jsdw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // tabno
            // 
            this.tabno.Border.Class = "TextBoxBorder";
            this.tabno.Location = new System.Drawing.Point(570, 67);
            this.tabno.Name = "tabno";
            this.tabno.Number = false;
            this.tabno.Size = new System.Drawing.Size(147, 21);
            this.tabno.TabIndex = 8;
            this.tabno.TabStop = false;
            this.tabno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Txt_contractno
            // 
            this.Txt_contractno.Border.Class = "TextBoxBorder";
            this.Txt_contractno.Location = new System.Drawing.Point(570, 41);
            this.Txt_contractno.Name = "Txt_contractno";
            this.Txt_contractno.Number = false;
            this.Txt_contractno.Size = new System.Drawing.Size(166, 21);
            this.Txt_contractno.TabIndex = 5;
            this.Txt_contractno.TabStop = false;
            this.Txt_contractno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Txt_carriageno
            // 
            this.Txt_carriageno.Border.Class = "TextBoxBorder";
            this.Txt_carriageno.Location = new System.Drawing.Point(330, 15);
            this.Txt_carriageno.Name = "Txt_carriageno";
            this.Txt_carriageno.Number = false;
            this.Txt_carriageno.Size = new System.Drawing.Size(162, 21);
            this.Txt_carriageno.TabIndex = 1;
            this.Txt_carriageno.TabStop = false;
            this.Txt_carriageno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(508, 70);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 404;
            this.myLabel13.Text = "预计票号";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_sealno
            // 
            this.Txt_sealno.Border.Class = "TextBoxBorder";
            this.Txt_sealno.Location = new System.Drawing.Point(570, 15);
            this.Txt_sealno.Name = "Txt_sealno";
            this.Txt_sealno.Number = false;
            this.Txt_sealno.Size = new System.Drawing.Size(166, 21);
            this.Txt_sealno.TabIndex = 2;
            this.Txt_sealno.TabStop = false;
            this.Txt_sealno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(508, 44);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 404;
            this.myLabel2.Text = "合同号码";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(508, 97);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 404;
            this.myLabel21.Text = "制单人员";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(264, 18);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 404;
            this.myLabel16.Text = "发票号码";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(508, 18);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 398;
            this.myLabel12.Text = "提单号码";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(16, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 381;
            this.myLabel1.Text = "结算单位";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(264, 44);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 403;
            this.myLabel20.Text = "国内国外";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(16, 44);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 405;
            this.myLabel15.Text = "费用名称";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox3.Controls.Add(this.Txt_selectamt);
            this.groupBox3.Controls.Add(this.Txt_exchangerate);
            this.groupBox3.Controls.Add(this.myLabel7);
            this.groupBox3.Controls.Add(this.Txt_currency);
            this.groupBox3.Controls.Add(this.myLabel3);
            this.groupBox3.Controls.Add(this.Txt_balanceamt);
            this.groupBox3.Controls.Add(this.myLabel4);
            this.groupBox3.Controls.Add(this.myLabel8);
            this.groupBox3.Location = new System.Drawing.Point(755, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(227, 122);
            this.groupBox3.TabIndex = 377;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "金额";
            // 
            // Txt_selectamt
            // 
            this.Txt_selectamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Txt_selectamt.Border.Class = "TextBoxBorder";
            this.Txt_selectamt.Location = new System.Drawing.Point(72, 93);
            this.Txt_selectamt.Name = "Txt_selectamt";
            this.Txt_selectamt.Number = false;
            this.Txt_selectamt.ReadOnly = true;
            this.Txt_selectamt.Size = new System.Drawing.Size(152, 21);
            this.Txt_selectamt.TabIndex = 8;
            this.Txt_selectamt.TabStop = false;
            this.Txt_selectamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Txt_exchangerate
            // 
            this.Txt_exchangerate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Txt_exchangerate.Border.Class = "TextBoxBorder";
            this.Txt_exchangerate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Txt_exchangerate.Location = new System.Drawing.Point(72, 41);
            this.Txt_exchangerate.Name = "Txt_exchangerate";
            this.Txt_exchangerate.Number = false;
            this.Txt_exchangerate.ReadOnly = true;
            this.Txt_exchangerate.Size = new System.Drawing.Size(152, 21);
            this.Txt_exchangerate.TabIndex = 7;
            this.Txt_exchangerate.TabStop = false;
            this.Txt_exchangerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(8, 44);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 379;
            this.myLabel7.Text = "折合汇率";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_currency
            // 
            this.Txt_currency.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Txt_currency.Border.Class = "TextBoxBorder";
            this.Txt_currency.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Txt_currency.Location = new System.Drawing.Point(72, 15);
            this.Txt_currency.Name = "Txt_currency";
            this.Txt_currency.Number = false;
            this.Txt_currency.ReadOnly = true;
            this.Txt_currency.Size = new System.Drawing.Size(152, 21);
            this.Txt_currency.TabIndex = 6;
            this.Txt_currency.TabStop = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(8, 18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 378;
            this.myLabel3.Text = "交易币种";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_balanceamt
            // 
            this.Txt_balanceamt.BackColor = System.Drawing.Color.White;
            this.Txt_balanceamt.Border.Class = "TextBoxBorder";
            this.Txt_balanceamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Txt_balanceamt.Location = new System.Drawing.Point(72, 67);
            this.Txt_balanceamt.Name = "Txt_balanceamt";
            this.Txt_balanceamt.Number = false;
            this.Txt_balanceamt.Size = new System.Drawing.Size(152, 21);
            this.Txt_balanceamt.TabIndex = 1;
            this.Txt_balanceamt.TabStop = false;
            this.Txt_balanceamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Txt_balanceamt.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.Txt_balanceamt.WatermarkText = "如果金额为负，\r\n请输入负数 ";
            this.Txt_balanceamt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_balanceamt_KeyDown);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(8, 70);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 377;
            this.myLabel4.Text = "金额小计";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(8, 96);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 380;
            this.myLabel8.Text = "选择金额";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(987, 10);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(73, 25);
            this.Btn_Qry.TabIndex = 0;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_qry_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(987, 39);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(73, 25);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "选取";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(987, 97);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(73, 25);
            this.Btn_Close.TabIndex = 12;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Lbl_Notselectall
            // 
            this.Lbl_Notselectall.AutoSize = true;
            this.Lbl_Notselectall.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Notselectall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_Notselectall.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Notselectall.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Notselectall.Location = new System.Drawing.Point(50, 128);
            this.Lbl_Notselectall.Name = "Lbl_Notselectall";
            this.Lbl_Notselectall.ShowBordColor = false;
            this.Lbl_Notselectall.Size = new System.Drawing.Size(41, 12);
            this.Lbl_Notselectall.TabIndex = 379;
            this.Lbl_Notselectall.Text = "全不选";
            this.Lbl_Notselectall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_Notselectall.Click += new System.EventHandler(this.Lbl_Notselectall_Click);
            // 
            // Lbl_Selectall
            // 
            this.Lbl_Selectall.AutoSize = true;
            this.Lbl_Selectall.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Selectall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_Selectall.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Selectall.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Selectall.Location = new System.Drawing.Point(10, 128);
            this.Lbl_Selectall.Name = "Lbl_Selectall";
            this.Lbl_Selectall.ShowBordColor = false;
            this.Lbl_Selectall.Size = new System.Drawing.Size(29, 12);
            this.Lbl_Selectall.TabIndex = 378;
            this.Lbl_Selectall.Text = "全选";
            this.Lbl_Selectall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_Selectall.Click += new System.EventHandler(this.Lbl_Selectall_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Gray;
            this.myLabel5.Location = new System.Drawing.Point(115, 128);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(437, 12);
            this.myLabel5.TabIndex = 380;
            this.myLabel5.Text = "提示：选取框输入数字后将选择金额相等的发票，更改金额可清空上次输入条件。";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Out
            // 
            this.Btn_Out.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Out.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Out.Location = new System.Drawing.Point(987, 68);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(73, 25);
            this.Btn_Out.TabIndex = 381;
            this.Btn_Out.Text = "导出";
            this.Btn_Out.UseVisualStyleBackColor = false;
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FillWeight = 25F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "选择";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.csname.DefaultCellStyle = dataGridViewCellStyle4;
            this.csname.FillWeight = 40F;
            this.csname.HeaderText = "时客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "tabno";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.billno.DefaultCellStyle = dataGridViewCellStyle5;
            this.billno.FillWeight = 60F;
            this.billno.HeaderText = "业务单号";
            this.billno.Name = "tabno";
            this.billno.ReadOnly = true;
            // 
            // indate
            // 
            this.indate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle6.NullValue = "yyyy-MM-dd";
            this.indate.DefaultCellStyle = dataGridViewCellStyle6;
            this.indate.HeaderText = "收票日期";
            this.indate.Name = "indate";
            this.indate.Width = 68;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.contractno.DefaultCellStyle = dataGridViewCellStyle7;
            this.contractno.FillWeight = 50F;
            this.contractno.HeaderText = "合同号码";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.carriageno.DefaultCellStyle = dataGridViewCellStyle8;
            this.carriageno.FillWeight = 68F;
            this.carriageno.HeaderText = "货物或航次";
            this.carriageno.Name = "carriageno";
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = "sealno";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.sealno.DefaultCellStyle = dataGridViewCellStyle9;
            this.sealno.FillWeight = 54F;
            this.sealno.HeaderText = "提单号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            // 
            // jsdw
            // 
            this.jsdw.DataPropertyName = "jsdw";
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.jsdw.DefaultCellStyle = dataGridViewCellStyle10;
            this.jsdw.FillWeight = 40F;
            this.jsdw.HeaderText = "结算单位";
            this.jsdw.Name = "jsdw";
            this.jsdw.ReadOnly = true;
            // 
            // feename
            // 
            this.feename.DataPropertyName = "pname";
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.feename.DefaultCellStyle = dataGridViewCellStyle11;
            this.feename.FillWeight = 58F;
            this.feename.HeaderText = "费用明细";
            this.feename.Name = "pname";
            this.feename.ReadOnly = true;
            // 
            // currency_cw
            // 
            this.currency_cw.DataPropertyName = "currency";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle12.Format = "";
            dataGridViewCellStyle12.NullValue = "#0.00";
            this.currency_cw.DefaultCellStyle = dataGridViewCellStyle12;
            this.currency_cw.FillWeight = 25F;
            this.currency_cw.HeaderText = "币种";
            this.currency_cw.Name = "currency_cw";
            this.currency_cw.ReadOnly = true;
            // 
            // exchangerate_cw
            // 
            this.exchangerate_cw.DataPropertyName = "exchangerate";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.exchangerate_cw.DefaultCellStyle = dataGridViewCellStyle13;
            this.exchangerate_cw.FillWeight = 26F;
            this.exchangerate_cw.HeaderText = "折合汇率";
            this.exchangerate_cw.Name = "exchangerate_cw";
            this.exchangerate_cw.ReadOnly = true;
            // 
            // accept_amt_cw
            // 
            this.accept_amt_cw.DataPropertyName = "accept_amt1";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle14.Format = "";
            dataGridViewCellStyle14.NullValue = "#0.00";
            this.accept_amt_cw.DefaultCellStyle = dataGridViewCellStyle14;
            this.accept_amt_cw.FillWeight = 45F;
            this.accept_amt_cw.HeaderText = "金额小计";
            this.accept_amt_cw.Name = "accept_amt_cw";
            this.accept_amt_cw.ReadOnly = true;
            // 
            // still_amt
            // 
            this.still_amt.DataPropertyName = "still_amt";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle15.Format = "";
            dataGridViewCellStyle15.NullValue = "#0.00";
            this.still_amt.DefaultCellStyle = dataGridViewCellStyle15;
            this.still_amt.FillWeight = 45F;
            this.still_amt.HeaderText = "未退";
            this.still_amt.Name = "still_amt";
            this.still_amt.ReadOnly = true;
            // 
            // selectamt
            // 
            this.selectamt.DataPropertyName = "selectamt";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "";
            dataGridViewCellStyle16.NullValue = "#0.00";
            this.selectamt.DefaultCellStyle = dataGridViewCellStyle16;
            this.selectamt.FillWeight = 45F;
            this.selectamt.HeaderText = "本次";
            this.selectamt.Name = "this_pay";
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            this.stillamt.FillWeight = 50F;
            this.stillamt.HeaderText = "stillamt";
            this.stillamt.Name = "stillamt";
            this.stillamt.Visible = false;
            // 
            // this_pay
            // 
            this.this_pay.DataPropertyName = "thispay";
            this.this_pay.FillWeight = 50F;
            this.this_pay.HeaderText = "thispay";
            this.this_pay.Name = "thispay";
            this.this_pay.Visible = false;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(16, 71);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 398;
            this.myLabel10.Text = "业务单号";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_billno
            // 
            this.Txt_billno.Border.Class = "TextBoxBorder";
            this.Txt_billno.Location = new System.Drawing.Point(80, 68);
            this.Txt_billno.Name = "Txt_billno";
            this.Txt_billno.Number = false;
            this.Txt_billno.Size = new System.Drawing.Size(173, 21);
            this.Txt_billno.TabIndex = 2;
            this.Txt_billno.TabStop = false;
            this.Txt_billno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(264, 71);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 398;
            this.myLabel11.Text = "入仓单号";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_instoreno
            // 
            this.Txt_instoreno.Border.Class = "TextBoxBorder";
            this.Txt_instoreno.Location = new System.Drawing.Point(330, 68);
            this.Txt_instoreno.Name = "Txt_instoreno";
            this.Txt_instoreno.Number = false;
            this.Txt_instoreno.Size = new System.Drawing.Size(162, 21);
            this.Txt_instoreno.TabIndex = 2;
            this.Txt_instoreno.TabStop = false;
            this.Txt_instoreno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // FrmSelectInvoice
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1078, 636);
            this.MinimizeBox = false;
            this.Name = "FrmSelectInvoice";
            this.Text = "选择发票";
            this.Load += new System.EventHandler(this.FrmSelectInvoice_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_SelectFeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
        protected GroupBox groupBox2;
        protected MyDataGridView GridList;
        private GroupBox MyGroup;
        private GroupBox groupBox3;
        private MyButton Btn_Qry;
        private MyButton Btn_Ok;
        private MyButton Btn_Close;
        private MyLabel Lbl_Notselectall;
        private MyLabel Lbl_Selectall;
        protected BackgroundWorker MyWork;
        private MyTextBox Txt_jsdw;
        private MyLabel myLabel1;
        private MyTextBox Txt_selectamt;
        private MyTextBox Txt_exchangerate;
        private MyLabel myLabel7;
        private MyTextBox Txt_currency;
        private MyLabel myLabel3;
        private MyTextBox Txt_balanceamt;
        private MyLabel myLabel4;
        private MyLabel myLabel8;
        private MyLabel myLabel5;
        private MyTextBox Txt_sealno;
        private MyLabel myLabel12;
        private MyButton Btn_Out;
        private MyTextBox Txt_carriageno;
        private MyLabel myLabel16;
        private MyLabel myLabel15;
        private MyComBox fromtype;
        private MyLabel myLabel20;
        private MyTextBox Txt_contractno;
        private MyLabel myLabel2;
        private MyLabel myLabel21;
        private MyComBox creater;
        protected MyDateTimePaicker indate_ed;
        protected MyDateTimePaicker indate_bg;
        private MyLabel myLabel9;
        private MyLabel myLabel6;
        private MyTextBox tabno;
        private MyLabel myLabel13;
        protected MyFlatButton Btn_FindCsno;
        private MyFlatButton Btn_Findowname;
        private PictureBox Btn_SelectFeeName;
        private MyComTextBox Txt_feename;
        /// <summary>
        /// Cells are indexed by column Name, and several Names differ from these fields: selectamt
        /// is named "this_pay", this_pay is "thispay", billno is "tabno" and feename is "pname".
        /// </summary>
        private DataGridViewCheckBoxColumn selec;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn indate;
        private DataGridViewTextBoxColumn contractno;
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn sealno;
        private DataGridViewTextBoxColumn jsdw;
        private DataGridViewTextBoxColumn feename;
        private DataGridViewTextBoxColumn currency_cw;
        private DataGridViewTextBoxColumn exchangerate_cw;
        private DataGridViewTextBoxColumn accept_amt_cw;
        private DataGridViewTextBoxColumn still_amt;
        private DataGridViewTextBoxColumn selectamt;
        private DataGridViewTextBoxColumn stillamt;
        private DataGridViewTextBoxColumn this_pay;
        private MyTextBox Txt_instoreno;
        private MyTextBox Txt_billno;
        private MyLabel myLabel11;
        private MyLabel myLabel10;
        #endregion



    }
}
