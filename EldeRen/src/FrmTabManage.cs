/*
 * Shows one store's fee bills for a fee type in the upper grid and the detail lines of the
 * selected bill in the lower grid. Both grids are bound to tables of the single data set that
 * Retrieve loads. Entering a bill row re-filters the detail table to that bill. New and Modify
 * open FrmInputFee, merge its saved tables back by id, and re-total the bills. Delete first checks
 * the audit flag and any paid generated bill. On closing, the bill total is written back into the
 * caller's row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using SendMail;
using MyControls;
using SettingUI;
namespace EldeRen
{
    public class FrmTabManage : FrmBase
    {      
        /// <summary>
        /// Taken from the caller's row and passed to every load, so all bills shown belong to this
        /// one store.
        /// </summary>
        private string Storeid = "";
        /// <summary>
        /// Stays empty unless fromtype is "custombill", and only the custom-bill branch of Retrieve
        /// reads it.
        /// </summary>
        private string CustomstruckID = "";
        /// <summary>
        /// Picks the window title, whether mail can be sent, and which MainRow column the closing
        /// handler fills.
        /// </summary>
        private string feetype = "";//类别
        /// <summary>
        /// Table 0 holds the bills and table 1 the detail lines. Retrieve replaces the whole set,
        /// and the RowFilter on each table's DefaultView decides what the bound grids display.
        /// </summary>
        private System.Data.DataSet MySet = null;
        /// <summary>
        /// This is the caller's own DataRow object. Its ids are read when the form opens, and
        /// FrmTabManage_FormClosing writes the total back into it, so the caller sees that change.
        /// </summary>
        private DataRow MainRow = null;
        private string feepacktype = "";//费用标准
        /// <summary>
        /// "custombill" selects the per-truck load and hides the duration columns. The value is
        /// also passed on to FrmInputFee.
        /// </summary>
        private string fromtype = "";
        /// <summary>
        /// Handles loading, the delete check, deleting, printing and preparing mail attachments for
        /// this form.
        /// </summary>
        OparateFee Logic = new OparateFee(); 

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        public MyControls.MyDataGridView Fee_M_List;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyButton Btn_Modify;
        private MyControls.MyButton Btn_New;
        public MyControls.MyDataGridView MainList;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private MyControls.MyButton Btn_Print;
        private MyControls.MyButton Btn_SendMail;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel Lbl_sumamt;
        private MyControls.MyButton Btn_Copy;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn timelong;
        private System.Windows.Forms.DataGridViewTextBoxColumn timelongunit;
        private System.Windows.Forms.DataGridViewTextBoxColumn prc;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewImageColumn b_find;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fee_DID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn tabno;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn feedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn bssumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fee_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ifGen;
        private System.Windows.Forms.DataGridViewTextBoxColumn GenFee_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;

        /// <summary>
        /// 增加和修改客户提单的入口
        /// </summary>
        /// <param name="arg_row"></param>
        /// <param name="arg_feetype">MA001,代理,MH001直接客户</param>
        public FrmTabManage(DataRow arg_row, string arg_feetype, string arg_fromtype)
        {
            // Must run first, because the column fields hidden below and the grids bound in
            // Retrieve are created here.
            InitializeComponent();
            feetype = arg_feetype;
            fromtype = arg_fromtype;
            MainRow = arg_row;
            // MainRow must not be null, or this line throws before anything is loaded.
            Storeid = MainRow["storeid"].ToString();

            // Only custom-bill records carry customstruckID. Their detail lines have no duration,
            // so the duration columns are hidden.
            if (fromtype=="custombill")
            {
                CustomstruckID = MainRow["customstruckID"].ToString();
                this.timelong.Visible = false;
                this.timelongunit.Visible = false;
            }
            // Called last so that CustomstruckID is already set when the custom-bill branch of
            // Retrieve needs it.
            Retrieve();
        }


        public FrmTabManage(DataRow arg_row, string arg_feetype, string arg_fromtype,string arg_isMonthly)
        {
            InitializeComponent();
            feetype = arg_feetype;
            fromtype = arg_fromtype;
            MainRow = arg_row;
            Storeid = MainRow["storeid"].ToString();
            // Must come before the filter, because MySet is null until Retrieve assigns it.
            Retrieve();
            // Narrows the bill list to one customer (csid and csname) and one month: the first six
            // characters of feedate's text, e.g. "201403" from "20140315", matched with a trailing
            // wildcard. The values are spliced straight into the filter, so a quote in csname
            // changes the expression. Substring(0, 6) throws when feedate's text is shorter than
            // six characters.
            MySet.Tables[0].DefaultView.RowFilter = "csid='" + MainRow["csid"].ToString() + "' and csname='" + MainRow["csname"].ToString() + "' and convert(feedate,'system.string') like '" + MainRow["feedate"].ToString().Substring(0, 6) + "%'";
            // Sum adds up only the rows the grid shows, so the total is recomputed once the filter
            // has hidden other customers and months.
            Sum();
        }

        private void FrmTabManage_Load(object sender, EventArgs e)
        {
            // Runs on both grids before the title and header are changed below.
            Fee_M_List.SetCol();
            MainList.SetCol();
            // MA001 stands for agent payable bills and is the only type that can be e-mailed. Any
            // other type is treated as a direct-customer receivable.
            if (feetype == "MA001")
            {
                // Replaces the designer's default title. Btn_Del_Click copies this title into its
                // log text.
                this.Text = "代理应付账单明细";
                Btn_SendMail.Visible = true;
            }
            else
            {
                this.Text = "直接客户应收账单明细";
                // For direct-customer bills the customer column is labelled as the owner instead.
                this.csname.HeaderText = "客户所有者";
            }
        }

        /// <summary>
        /// Reloads everything from storage. The new data set replaces the old one, so filters set
        /// earlier on the old tables, such as the monthly filter, are gone after this call.
        /// </summary>
        private void Retrieve()
        {
            if (fromtype == "custombill")//客户提单
            {
                // Custom bills are loaded per truck record as well as per store. Table 0 holds the
                // bills and table 1 their detail lines.
                MySet = Logic.TabRetrieveRow(Storeid, CustomstruckID, feetype);
            }
            else
            {
                MySet = Logic.TabRetrieveRow(Storeid, feetype);
            }
            // Each grid binds to a table of the newly loaded set. The lower grid shows all detail
            // lines until a RowEnter filter is applied.
            Fee_M_List.DataSource = MySet.Tables[0];
            MainList.DataSource = MySet.Tables[1];
            Sum();
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {           
            // This overload starts a new bill for MainRow. The dialog's MySet is read while the
            // using block still holds the dialog, before it is disposed.
            using (FrmInputFee fm = new FrmInputFee(MainRow, feetype, fromtype))
            {
                fm.Owner = this;
                fm.ShowDialog();
                // Merges the dialog's data back only when its data set has no pending changes,
                // which is taken to mean it was saved. Unsaved edits are dropped here and the grid
                // keeps its current rows.
                if (fm.MySet.HasChanges() == false)
                {
                    // Bills are matched on fee_mid and detail lines on fee_did. Both tables must
                    // be merged, or the detail grid would show stale lines for the bill just
                    // saved.
                    BaseOp.ShareData(MySet.Tables[0], fm.MySet.Tables[0], "fee_mid");
                    BaseOp.ShareData(MySet.Tables[1], fm.MySet.Tables[1], "fee_did");
                    // Moves to the first row so RowEnter re-applies the detail filter for a
                    // selected bill. This throws if the list is still empty after the merge.
                    Fee_M_List.CurrentCell = Fee_M_List[0, 0];
                    Sum();
                }
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // With no bills in the list, the button does nothing.
            if (Fee_M_List.RowCount > 0)
            {
                int RowNo = Fee_M_List.CurrentRow.Index;
                // The bill id must be a parseable integer; an empty or DBNull cell throws here.
                Int64 fee_mid = Int64.Parse(Fee_M_List.Rows[RowNo].Cells["Fee_mid"].Value.ToString());
                feepacktype = MainRow["feepacktype"].ToString();//费用标准
                Int64 FlightSalesID = Int64.Parse(MainRow["csid"].ToString());
                // This overload opens the existing bill fee_mid for editing.
                using (FrmInputFee fm = new FrmInputFee(fee_mid, MainRow, feetype, fromtype))
                {
                    fm.Owner = this;
                    // Lets the edit dialog remove a detail line from this form's table right away,
                    // so the lower grid stays in step with what the dialog deleted.
                    fm.DeletRow = new FrmInputFee.RemoveRow(DeletRow);
                    fm.ShowDialog();
                    if (fm.MySet.HasChanges() == false)
                    {
                        // The merge is the same as after New, but the current cell is not moved,
                        // so the edited bill stays selected.
                        BaseOp.ShareData(MySet.Tables[0], fm.MySet.Tables[0], "fee_mid");
                        BaseOp.ShareData(MySet.Tables[1], fm.MySet.Tables[1], "fee_did");
                        Sum();
                    }
                }
            }
        }

        /// <summary>
        /// 重新按组框架中删除对应明细记录
        /// </summary>
        /// <param name="arg_fee_did"></param>
        private void DeletRow(long arg_fee_did)
        {
            // Only the first match is removed; fee_did is expected to be unique within the table.
            DataRow[] therow = MySet.Tables[1].Select("fee_did=" + arg_fee_did.ToString());
            // An id not found in the table is ignored.
            if (therow.Length > 0)
            {
                // Rows.Remove drops the row from the table outright rather than marking it
                // deleted, so it is not left as a pending change in MySet.
                MySet.Tables[1].Rows.Remove(therow[0]);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            int NowRow = 0;
            try
            {
          
                // Reads CurrentRow before the RowCount check below, so with no rows this throws
                // and the catch block handles it.
                string strauditing = Fee_M_List["auditing", this.Fee_M_List.CurrentRow.Index].Value.ToString();
                // "是" marks an audited bill. Audited bills are never deleted here.
                if (strauditing == "是")
                {
                    BaseOp.Msg("此账单已审核过不能删除");
                    return;
                }
                if (Fee_M_List.RowCount > 0)
                {
                    // Deletion continues only when the user answers Yes.
                    if (BaseOp.Msg("确定要删除此费用单吗？", 2) == DialogResult.Yes)
                    {
                        NowRow = Fee_M_List.CurrentRow.Index;
                        Int64 FeeMID = Int64.Parse(Fee_M_List.Rows[NowRow].Cells["Fee_mid"].Value.ToString());
                        // Asks for a positive count when a bill generated from this one has
                        // already been paid; any value above zero blocks the delete.
                        int ifgen = Logic.CanIfDele(FeeMID);
                        if (ifgen > 0)
                        {
                            BaseOp.Msg("其生成的账单已经收到付款,不能删除!");
                            return;
                        }
                        // The stored bill is deleted here, before any change to the grid. If a
                        // later step throws, the catch block only resets the detail filter and
                        // does not restore the bill.
                        Logic.DeleFeeRowList(FeeMID);
                        // The bill number is read before the grid row is removed, because the log
                        // entry needs it afterwards.
                        string TabNo = Fee_M_List["tabno", this.Fee_M_List.CurrentRow.Index].Value==DBNull.Value? "" : Fee_M_List["tabno", this.Fee_M_List.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("删除" + this.Text + "账单:账单号:" + TabNo);
                        // Removing a row from the bound grid also removes the matching row of
                        // MySet.Tables[0] through the binding, so the closing total no longer
                        // counts it.
                        this.Fee_M_List.Rows.RemoveAt(this.Fee_M_List.CurrentRow.Index);
                        this.Fee_M_List.Focus();
                        // After RemoveAt, CurrentRow can be null when the last row was deleted.
                        // That throws into the catch block, which then blanks the detail grid.
                        this.Fee_M_List.Rows[this.Fee_M_List.CurrentRow.Index].Selected = true;
                        // Re-totals the remaining visible bills. This line is skipped when the
                        // selection step above throws.
                        Sum();
                    }
                }
            }
            catch (Exception)
            {
                // Any failure in the delete path falls back to an always-false filter, so the
                // detail grid shows no lines.
                MySet.Tables[1].DefaultView.RowFilter = "1=2";
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Fee_M_List_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (Fee_M_List.Rows.Count > 0)
            {
                // RowEnter fires before CurrentRow moves to the new row, so the bill id is read
                // from e.RowIndex. A blank Fee_mid cell throws here.
                Int64 fee_mid = Int64.Parse(Fee_M_List.Rows[e.RowIndex].Cells["Fee_mid"].Value.ToString());
                // Shows only the detail lines of the entered bill that are not flagged deleted.
                // The lower grid shares MySet.Tables[1] and depends on this filter to stay on one
                // bill.
                MySet.Tables[1].DefaultView.RowFilter = "Fee_mid=" + fee_mid.ToString() + " And isdel=False";//重新过滤出来明细数据
            }
        }

        private void FrmTabManage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The total is written only when a caller row exists.
            if (MainRow != null)
            {
                // Writes the total of the non-deleted bills back to the caller's row as the form
                // closes. MA001 fills agrsumamt and MH001 fills csfsumamt; any other fee type
                // leaves MainRow unchanged.
                object thesumamt = MySet.Tables[0].Compute("sum(sumamt)", "isdel=False");
                if (feetype == "MA001")
                {
                    MainRow["agrsumamt"] = thesumamt;
                }
                if (feetype == "MH001")
                {
                    MainRow["csfsumamt"] = thesumamt;
                }            
            }
        }

        private void Fee_M_List_DoubleClick(object sender, EventArgs e)
        {
            // A double-click edits only when the Modify button is visible, so hiding that button
            // also turns this path off.
            if (Btn_Modify.Visible == true)
            {
                // Runs the same handler, so all of Modify's checks and merging apply to a
                // double-click as well.
                Btn_Modify_Click(sender, e);
            }
        }

        private void Fee_M_List_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (Fee_M_List.Columns[e.ColumnIndex].Name == "Auditing")
            {
                // Audited bills ("是") are drawn in red, including when selected. Other values are
                // reset to black because cell styles are reused between rows. A null cell value
                // throws here.
                if (e.Value.ToString() == "是")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else
                {
                    e.CellStyle.ForeColor = Color.Black;
                    e.CellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// The current bill's id is passed as text. Nothing happens when the list is empty.
        /// </summary>
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            if (Fee_M_List.RowCount > 0)
            {
                int row = Fee_M_List.CurrentRow.Index;
                string fee_mid = Fee_M_List.Rows[row].Cells["Fee_mid"].Value.ToString();
                Logic.FeePrint(fee_mid);
            }
        }

        /// <summary>
        /// The button is visible only for MA001 bills, because FrmTabManage_Load sets it that way.
        /// </summary>
        private void Btn_SendMail_Click(object sender, EventArgs e)
        {
            if (Fee_M_List.RowCount > 0)
            {
                int row = Fee_M_List.CurrentRow.Index;
                string fee_mid = Fee_M_List.Rows[row].Cells["Fee_mid"].Value.ToString();
               // An empty result means there are no attachments, and no mail window is opened. The
               // recipient fields start empty for the user to fill in.
               string attacharry= Logic.FeeSendEmail(fee_mid);
                if (attacharry != "")
                {
                    string mailto = "";
                    string copyto = "";
                    // Opens the mail dialog with the attachment list as the second argument, and
                    // with the recipient and copy fields empty.
                    using (FrmBillSendEmail fm = new FrmBillSendEmail("", attacharry, mailto, copyto, ""))
                    {                       
                        fm.Owner = this;
                        fm.ShowDialog();
                    }
                }
            }
        }

        //金额汇总
        private void Sum()
        {
            // rate holds the running total across rows, and sumamt holds only the current row's
            // value.
            double rate = 0;
            double sumamt = 0;
            // Loops over the grid's rows, not the table's rows, so the total follows both the
            // current filter and any removed rows.
            for (int i = 0; i < Fee_M_List.Rows.Count; i++)
            {
                // Adds up the base-currency amount (bssumamt) rather than sumamt, so bills in
                // different currencies total in one currency. DBNull counts as 0. Only the rows the
                // grid shows are counted, so rows hidden by a filter are left out.
                sumamt = Fee_M_List["bssumamt", i].Value == DBNull.Value ?0 : Convert.ToDouble(Fee_M_List["bssumamt", i].Value);
                rate += sumamt;
            }
            // For example, 1234567.5 is shown as "1,234,567.50". The same format is used by the
            // amount columns of the grids.
            Lbl_sumamt.Text = rate.ToString("#########,###,##0.00");
        }

        private void Btn_Copy_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer's component container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout of both grids. Code reads cells by column Name, such as "bssumamt",
        /// "tabno" and the hidden Fee_MID. DataGridView column-name lookup ignores case, so
        /// Cells["Fee_mid"] and ["auditing"] resolve to Fee_MID and Auditing. Renaming these
        /// columns breaks those reads. Btn_SendMail starts hidden, and the amount columns use the
        /// same number format as Sum.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTabManage));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Lbl_sumamt = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.Btn_New = new MyControls.MyButton();
            this.Btn_Copy = new MyControls.MyButton();
            this.Btn_Modify = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Print = new MyControls.MyButton();
            this.Btn_SendMail = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Fee_M_List = new MyControls.MyDataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timelong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timelongunit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_find = new System.Windows.Forms.DataGridViewImageColumn();
            this.Fee_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bssumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fee_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifGen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GenFee_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Fee_M_List)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(921, 543);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Lbl_sumamt);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Controls.Add(this.Fee_M_List);
            this.groupBox1.Location = new System.Drawing.Point(8, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(905, 218);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // Lbl_sumamt
            // 
            this.Lbl_sumamt.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sumamt.Location = new System.Drawing.Point(535, 199);
            this.Lbl_sumamt.Name = "Lbl_sumamt";
            this.Lbl_sumamt.ShowBordColor = false;
            this.Lbl_sumamt.Size = new System.Drawing.Size(205, 12);
            this.Lbl_sumamt.TabIndex = 15;
            this.Lbl_sumamt.Text = "0.00";
            this.Lbl_sumamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(6, 199);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(35, 12);
            this.myLabel1.TabIndex = 15;
            this.myLabel1.Text = "Total:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.flowLayoutPanel1.Controls.Add(this.Btn_New);
            this.flowLayoutPanel1.Controls.Add(this.Btn_Copy);
            this.flowLayoutPanel1.Controls.Add(this.Btn_Modify);
            this.flowLayoutPanel1.Controls.Add(this.Btn_Del);
            this.flowLayoutPanel1.Controls.Add(this.Btn_Print);
            this.flowLayoutPanel1.Controls.Add(this.Btn_SendMail);
            this.flowLayoutPanel1.Controls.Add(this.Btn_Close);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(819, 7);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(83, 184);
            this.flowLayoutPanel1.TabIndex = 14;
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_New.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_New.Location = new System.Drawing.Point(1, 1);
            this.Btn_New.Margin = new System.Windows.Forms.Padding(1);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(78, 24);
            this.Btn_New.TabIndex = 13;
            this.Btn_New.Text = "New";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_Copy
            // 
            this.Btn_Copy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Copy.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Copy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Copy.Location = new System.Drawing.Point(1, 27);
            this.Btn_Copy.Margin = new System.Windows.Forms.Padding(1);
            this.Btn_Copy.Name = "Btn_Copy";
            this.Btn_Copy.Size = new System.Drawing.Size(78, 24);
            this.Btn_Copy.TabIndex = 13;
            this.Btn_Copy.Text = "Copy";
            this.Btn_Copy.UseVisualStyleBackColor = false;
            this.Btn_Copy.Click += new System.EventHandler(this.Btn_Copy_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Modify.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Modify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Modify.Location = new System.Drawing.Point(1, 53);
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Size = new System.Drawing.Size(78, 24);
            this.Btn_Modify.TabIndex = 13;
            this.Btn_Modify.Text = "Modify";
            this.Btn_Modify.UseVisualStyleBackColor = false;
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Del.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Del.Location = new System.Drawing.Point(1, 79);
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(1);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(78, 24);
            this.Btn_Del.TabIndex = 13;
            this.Btn_Del.Text = "Delete";
            this.Btn_Del.UseVisualStyleBackColor = false;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Print.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Print.Location = new System.Drawing.Point(1, 105);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(1);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(78, 24);
            this.Btn_Print.TabIndex = 13;
            this.Btn_Print.Text = "Print";
            this.Btn_Print.UseVisualStyleBackColor = false;
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // Btn_SendMail
            // 
            this.Btn_SendMail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SendMail.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_SendMail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_SendMail.Location = new System.Drawing.Point(1, 131);
            this.Btn_SendMail.Margin = new System.Windows.Forms.Padding(1);
            this.Btn_SendMail.Name = "Btn_SendMail";
            this.Btn_SendMail.Size = new System.Drawing.Size(78, 24);
            this.Btn_SendMail.TabIndex = 13;
            this.Btn_SendMail.Text = "Send Mail";
            this.Btn_SendMail.UseVisualStyleBackColor = false;
            this.Btn_SendMail.Visible = false;
            this.Btn_SendMail.Click += new System.EventHandler(this.Btn_SendMail_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1, 157);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(78, 24);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Fee_M_List
            // 
            this.Fee_M_List.AllowUserToAddRows = false;
            this.Fee_M_List.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Fee_M_List.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Fee_M_List.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.Fee_M_List.BackgroundColor = System.Drawing.Color.White;
            this.Fee_M_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Fee_M_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Fee_M_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Fee_M_List.ColumnHeadersHeight = 22;
            this.Fee_M_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Fee_M_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Auditing,
            this.tabno,
            this.csname,
            this.feedate,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.sumamt,
            this.bssumamt,
            this.creater,
            this.Fee_MID,
            this.csid,
            this.ifGen,
            this.GenFee_MID,
            this.dataGridViewTextBoxColumn8});
            this.Fee_M_List.GridColor = System.Drawing.Color.Silver;
            this.Fee_M_List.HighlightSelectedColumnHeaders = false;
            this.Fee_M_List.IsShowMenu = true;
            this.Fee_M_List.Location = new System.Drawing.Point(1, 7);
            this.Fee_M_List.MultiSelect = false;
            this.Fee_M_List.Name = "Fee_M_List";
            this.Fee_M_List.PaintEnhancedSelection = false;
            this.Fee_M_List.ReadOnly = true;
            this.Fee_M_List.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Fee_M_List.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Fee_M_List.RowHeadersWidth = 40;
            this.Fee_M_List.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.Fee_M_List.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Fee_M_List.RowTemplate.Height = 21;
            this.Fee_M_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Fee_M_List.Size = new System.Drawing.Size(815, 185);
            this.Fee_M_List.TabIndex = 12;
            this.Fee_M_List.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.Fee_M_List_RowEnter);
            this.Fee_M_List.DoubleClick += new System.EventHandler(this.Fee_M_List_DoubleClick);
            this.Fee_M_List.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Fee_M_List_CellFormatting);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(8, 223);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(905, 314);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.feename,
            this.qty,
            this.unit,
            this.timelong,
            this.timelongunit,
            this.prc,
            this.amt,
            this.FeeClass,
            this.remark,
            this.b_find,
            this.Fee_DID,
            this.isdel});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(902, 303);
            this.MainList.TabIndex = 13;
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            // 
            // feename
            // 
            this.feename.DataPropertyName = "feename";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            this.feename.DefaultCellStyle = dataGridViewCellStyle8;
            this.feename.FillWeight = 57.02538F;
            this.feename.HeaderText = "Fee Name";
            this.feename.Name = "feename";
            this.feename.ReadOnly = true;
            this.feename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.qty.DefaultCellStyle = dataGridViewCellStyle9;
            this.qty.FillWeight = 40F;
            this.qty.HeaderText = "Qty";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unit";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.unit.DefaultCellStyle = dataGridViewCellStyle10;
            this.unit.FillWeight = 30F;
            this.unit.HeaderText = "Unit";
            this.unit.Name = "unit";
            this.unit.ReadOnly = true;
            this.unit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // timelong
            // 
            this.timelong.DataPropertyName = "timelong";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Info;
            this.timelong.DefaultCellStyle = dataGridViewCellStyle11;
            this.timelong.FillWeight = 50F;
            this.timelong.HeaderText = "Duration";
            this.timelong.Name = "timelong";
            this.timelong.ReadOnly = true;
            // 
            // timelongunit
            // 
            this.timelongunit.DataPropertyName = "timelongunit";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle12.NullValue = null;
            this.timelongunit.DefaultCellStyle = dataGridViewCellStyle12;
            this.timelongunit.FillWeight = 35F;
            this.timelongunit.HeaderText = "Duration Unit";
            this.timelongunit.Name = "timelongunit";
            this.timelongunit.ReadOnly = true;
            // 
            // prc
            // 
            this.prc.DataPropertyName = "prc";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "#########,###,##0.00";
            dataGridViewCellStyle13.NullValue = null;
            this.prc.DefaultCellStyle = dataGridViewCellStyle13;
            this.prc.FillWeight = 50F;
            this.prc.HeaderText = "Price";
            this.prc.Name = "prc";
            this.prc.ReadOnly = true;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Format = "#########,###,##0.00";
            dataGridViewCellStyle14.NullValue = null;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.White;
            this.amt.DefaultCellStyle = dataGridViewCellStyle14;
            this.amt.FillWeight = 50F;
            this.amt.HeaderText = "Amount";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            // 
            // FeeClass
            // 
            this.FeeClass.DataPropertyName = "FeeClass";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FeeClass.DefaultCellStyle = dataGridViewCellStyle15;
            this.FeeClass.FillWeight = 30F;
            this.FeeClass.HeaderText = "Fee Class";
            this.FeeClass.Name = "FeeClass";
            this.FeeClass.ReadOnly = true;
            this.FeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.remark.DefaultCellStyle = dataGridViewCellStyle16;
            this.remark.HeaderText = "Remark";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            // 
            // b_find
            // 
            this.b_find.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.b_find.HeaderText = "";
            this.b_find.Image = ((System.Drawing.Image)(resources.GetObject("b_find.Image")));
            this.b_find.Name = "b_find";
            this.b_find.ReadOnly = true;
            this.b_find.Width = 26;
            // 
            // Fee_DID
            // 
            this.Fee_DID.DataPropertyName = "Fee_DID";
            this.Fee_DID.HeaderText = "Detail ID";
            this.Fee_DID.Name = "Fee_DID";
            this.Fee_DID.ReadOnly = true;
            this.Fee_DID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // Auditing
            // 
            this.Auditing.DataPropertyName = "Auditing";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = dataGridViewCellStyle17;
            this.Auditing.FillWeight = 40F;
            this.Auditing.HeaderText = "Audited";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            // 
            // tabno
            // 
            this.tabno.DataPropertyName = "tabno";
            this.tabno.FillWeight = 66F;
            this.tabno.HeaderText = "Bill No";
            this.tabno.Name = "tabno";
            this.tabno.ReadOnly = true;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle18;
            this.csname.FillWeight = 50F;
            this.csname.HeaderText = "Customer";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // feedate
            // 
            this.feedate.DataPropertyName = "feedate";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.feedate.DefaultCellStyle = dataGridViewCellStyle19;
            this.feedate.FillWeight = 64.10475F;
            this.feedate.HeaderText = "Fee Date";
            this.feedate.Name = "feedate";
            this.feedate.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "currency";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn4.FillWeight = 36.63129F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Currency";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "rate";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn5.FillWeight = 36.63129F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Rate";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // sumamt
            // 
            this.sumamt.DataPropertyName = "sumamt";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "#########,###,##0.00";
            dataGridViewCellStyle22.NullValue = null;
            this.sumamt.DefaultCellStyle = dataGridViewCellStyle22;
            this.sumamt.FillWeight = 64.10475F;
            this.sumamt.HeaderText = "Amount";
            this.sumamt.Name = "sumamt";
            this.sumamt.ReadOnly = true;
            // 
            // bssumamt
            // 
            this.bssumamt.DataPropertyName = "bssumamt";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "#########,###,##0.00";
            this.bssumamt.DefaultCellStyle = dataGridViewCellStyle23;
            this.bssumamt.FillWeight = 65F;
            this.bssumamt.HeaderText = "Base Amount";
            this.bssumamt.Name = "bssumamt";
            this.bssumamt.ReadOnly = true;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "creater";
            this.creater.FillWeight = 45F;
            this.creater.HeaderText = "Creator";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            // 
            // Fee_MID
            // 
            this.Fee_MID.DataPropertyName = "Fee_MID";
            this.Fee_MID.HeaderText = "Fee_MID";
            this.Fee_MID.Name = "Fee_MID";
            this.Fee_MID.ReadOnly = true;
            this.Fee_MID.Visible = false;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.ReadOnly = true;
            this.csid.Visible = false;
            // 
            // ifGen
            // 
            this.ifGen.DataPropertyName = "ifGen";
            this.ifGen.HeaderText = "ifGen";
            this.ifGen.Name = "ifGen";
            this.ifGen.ReadOnly = true;
            this.ifGen.Visible = false;
            // 
            // GenFee_MID
            // 
            this.GenFee_MID.DataPropertyName = "GenFee_MID";
            this.GenFee_MID.HeaderText = "GenFee_MID";
            this.GenFee_MID.Name = "GenFee_MID";
            this.GenFee_MID.ReadOnly = true;
            this.GenFee_MID.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "isdel";
            this.dataGridViewTextBoxColumn8.HeaderText = "isdel";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // FrmTabManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(927, 572);
            this.Name = "FrmTabManage";
            this.Text = "代理应付账单明细";
            this.Load += new System.EventHandler(this.FrmTabManage_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmTabManage_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Fee_M_List)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
