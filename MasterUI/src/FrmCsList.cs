/*
 * Lists business-partner records in a grid bound to Mytable and lets the user search, filter, add,
 * edit, copy, delete, freeze, unfreeze, print and export them. Every search path builds a
 * where-clause string and passes it to BeginWork. BeginWork runs Logic.RetrieveCsList on the
 * MyWork background worker while a FrmMessage window is shown, and the completion handler rebinds
 * MainList and closes that window. Row actions read the hidden csid cell of the current row and
 * hand it to Logic, BaseOp or a child form. The print drop-down is rebuilt at load from the
 * BaseOp.CourierReport rows whose billtype equals this form's Billtype.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
namespace MasterUI
{
    public class FrmCsList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Wait window for a background query, created anew in BeginWork and closed in
        /// MyWork_RunWorkerCompleted.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// Table behind MainList: filled by Logic.IniCs at load, replaced as a whole by each
        /// background query, and passed to FrmCs when adding, editing or copying.
        /// </summary>
        public DataTable Mytable = new DataTable();
        private MasterLogic.OparateClient Logic = new MasterLogic.OparateClient();
        public FrmCsList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts a query with Arg_where as the filter text. If MyWork is still busy the call does
        /// nothing, so a second search while one runs opens no second wait window and is not
        /// queued.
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
        /// <summary>
        /// Runs on a worker thread, so it only assigns Mytable and never touches MainList. Any
        /// exception thrown by RetrieveCsList reaches the completion handler as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.RetrieveCsList("CsList", e.Argument.ToString());
        }
        /// <summary>
        /// Runs back on the UI thread. On error the grid keeps its previous binding and the message
        /// shows the error text. The wait window is closed on both paths.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BaseOp.Msg("查询失败！ 错误原因：" + e.Error.Message);
            }
            else
            {
                MainList.DataSource = Mytable;
            }
            if (FrmMessage != null)
            { FrmMessage.Close(); }
            MainList.Focus();
        }

        /// <summary>
        /// Order matters: columns are set up, buttons are filtered by role, and Mytable is
        /// initialised and bound before any query, so the grid starts on that table. The print menu
        /// is built last.
        /// </summary>
        private void FrmCsList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            Logic.IniCs(Mytable);
            MainList.DataSource = Mytable;
            this.ActiveControl = TxtSearch;
            CreateReportPrint();
       }

        /// <summary>
        /// Opens a non-modal FrmCs in "CsNew" mode over Mytable. The list itself is not requeried
        /// here.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmCs f = new FrmCs("CsNew", Mytable);
            f.Owner = this;
            f.Show();
        }

        /// <summary>
        /// Acts only when the grid has rows. The key is the current row's hidden csid cell parsed
        /// as long, so an empty or non-numeric value throws FormatException.
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long Rowindex = 0;
            if (MainList.Rows.Count > 0)
            {
                Rowindex = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                FrmCs f = new FrmCs(Rowindex, Billtype, Mytable);
                f.Owner = this;
               f.Show();
            }
        }

        /// <summary>
        /// Double-click edits only while Btn_Modify is visible, so it follows the same visibility
        /// as the toolbar button.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// Delete flow: confirm through BaseOp.Msg with style 2, then ask Logic.isCanDel. A true
        /// result refuses the delete with the in-use message. Otherwise the name is logged and
        /// BaseOp.DeleteRow removes the CS_TABLE row keyed by csid.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long Rowindex = 0;
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("你确定要删除该行吗？", 2) == DialogResult.Yes)
                {
                    Rowindex = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                    if (Logic.isCanDel(Rowindex))
                    {
                        BaseOp.Msg("This record is in use and cannot be deleted.");
                        return;
                    }

                    // The name is read while the current row is still in the grid, before
                    // DeleteRow is given MainList. A DBNull name yields a log entry that ends at
                    // the colon.
                    string del_memo = MainList["csname", MainList.CurrentRow.Index].Value == DBNull.Value
                        ? ""
                        : MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                    BaseOp.InsertLog("Delete" + this.Text + ":"+ del_memo);
                    BaseOp.DeleteRow(MainList, "CS_TABLE",	"csid", Rowindex);   //删除方法
                }
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk OutList = new OutToDisk();
            // Exports exactly what MainList holds, titled with the form caption.
            OutList.ExportToExcel(MainList, this.Text,false);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is modal and disposed by using. Only an OK result starts a search with
            // its StrWhere.
            using (FrmCsQry f = new FrmCsQry())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(f.StrWhere);
                }
            }
          
        }

        /// <summary>
        /// Colours only the matching cell, not the whole row: gray for isUse "Y" and blue for
        /// storedate "Y". The selection colour is set too, so highlighted rows keep the hint.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "isUse" && e.Value.ToString() == "Y")
            {
                e.CellStyle.ForeColor = Color.Gray;
                e.CellStyle.SelectionForeColor = Color.Gray;
            }
            if (MainList.Columns[e.ColumnIndex].Name == "storedate" && e.Value.ToString() == "Y")
            {
                e.CellStyle.ForeColor = Color.Blue;
                e.CellStyle.SelectionForeColor = Color.Blue;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            // Whatever the dialog result, the list is requeried afterwards with an empty filter.
            using (FrmCsImport f = new FrmCsImport())
            {
                  f.ShowDialog();
                  BeginWork("");
            }
            
        }

        private void Btn_GetSubject_Click(object sender, EventArgs e)
        {
            // Runs the stored procedure synchronously on the UI thread. The grid is not refreshed
            // afterwards.
            BaseOp.ExcStr("exec p_IniCsRefSubject");
            BaseOp.Msg("更新完成");
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Fires only on Enter with non-blank text; the untrimmed text is still used. Quotes
            // are doubled so the text stays inside the literal. For example, O'Neil gives (csno
            // like '%O''Neil%' or csname like '%O''Neil%' or taxno like '%O''Neil%').
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                string key = TxtSearch.Text.Replace("'", "''");
                StringBuilder strWhere = new StringBuilder("(csno like '%");
                    strWhere.Append(key);
                    strWhere.Append("%'  or  csname like '%");
                    strWhere.Append(key);
                    strWhere.Append("%' or taxno like '%");
                    strWhere.Append(key);
                    strWhere.Append("%')");
                    BeginWork(strWhere.ToString());
            }

        }

        private void Btn_Warranted_ButtonClick(object sender, EventArgs e)
        {

        }

        private void Btn_CancleWarranted_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same key lookup as Btn_Modify_Click, but the extra true argument opens FrmCs in copy
        /// mode.
        /// </summary>
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            long Rowindex = 0;
            if (MainList.Rows.Count > 0)
            {
                Rowindex = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                FrmCs f = new FrmCs(Rowindex, Billtype, Mytable,true);
                f.Owner = this;
                f.Show();
            }
        }

        /// <summary>
        /// Clearing first keeps a repeated call from duplicating items. Rows are taken in
        /// printpagecount order. Each item keeps printreportkey in Name and repfile in Tag for
        /// Newitem_Click to read.
        /// </summary>
        private void CreateReportPrint()
        {
            Btn_Print.DropDownItems.Clear();
            DataRow[] Rows = BaseOp.CourierReport.Select("billtype ='" + Billtype + "'", "printpagecount");
            foreach (DataRow dr in Rows)
            {
                ToolStripMenuItem newitem = new ToolStripMenuItem();
                newitem.Name = dr["printreportkey"].ToString();
                newitem.Text = dr["funname"].ToString();
                newitem.Tag = dr["repfile"].ToString();
                newitem.Click += new System.EventHandler(Newitem_Click);
                Btn_Print.DropDownItems.Add(newitem);
            }
        }

        /// <summary>
        /// Logic.BillPrint gets the current csid plus the clicked item's Name. The report file is
        /// the item's Tag plus ".frx". Parse, data and print errors all end in the message box.
        /// </summary>
        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long csid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                    ToolStripMenuItem m = (ToolStripMenuItem)sender;
                    string repfile = m.Name;
                    string reportname = m.Tag.ToString();
                    DataSet ds = Logic.BillPrint(csid, repfile);
                    BaseOp.PrintReport(ds, reportname + ".frx", "", "");
                }
            }
            catch (Exception ex)
            {
                BaseOp.Msg("打印报表失败：" + ex.Message);
            }
        }

        /// <summary>
        /// Returns at once if the row is already "Y". After confirmation the grid cell is set to
        /// "Y" only when StopCs reports success, so the display updates without a requery.
        /// </summary>
        private void Btn_Stop_ButtonClick(object sender, EventArgs e)
        {
            long Rowindex = 0;
            if (MainList.Rows.Count > 0)
            {
                if (MainList["isUse", MainList.CurrentRow.Index].Value.ToString() == "Y")
                { return; }
                if (BaseOp.Msg("你确定要冻结该行吗？", 2) == DialogResult.Yes)
                {
                    Rowindex = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                    if (Logic.StopCs(Rowindex, "Y"))
                    {
                        MainList["isUse", MainList.CurrentRow.Index].Value = "Y";
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of Btn_Stop_ButtonClick: skips rows already "N" and writes "N" only after StopCs
        /// succeeds.
        /// </summary>
        private void Btn_Use_Click(object sender, EventArgs e)
        {
            long Rowindex = 0;
            if (MainList.Rows.Count > 0)
            {
                if (MainList["isUse", MainList.CurrentRow.Index].Value.ToString() == "N")
                { return; }
                if (BaseOp.Msg("你确定要解冻该行吗？", 2) == DialogResult.Yes)
                {
                    Rowindex = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                    if (Logic.StopCs(Rowindex, "N"))
                    {
                        MainList["isUse", MainList.CurrentRow.Index].Value = "N";
                    }
                }
            }
        }

        private void Btn_AlStop_Click(object sender, EventArgs e)
        {
            BeginWork("isUse = 'Y'");
        }

        private void Btn_SaveAS_Click(object sender, EventArgs e)
        {
            string csid = "0";
            if (MainList.Rows.Count > 0)
            {
                // Moving focus off the grid ends any checkbox edit still in progress before
                // Mytable is read.
                TxtSearch.Focus();
                int i = 0;
                // isnull turns a DBNull groupno into '', so only checked rows with a non-empty
                // groupno are copied.
                DataRow[] rows = Mytable.Select("isselec = 1 and isnull(groupno,'') <> ''");
                if (rows.Length > 0)
                {
                    using (FrmSelectOrg f = new FrmSelectOrg())
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            MyProgress.Progressbar(rows.Length, true);
                            Application.DoEvents();
                            // Each copied row gets isselec reset to 0, so running the copy again
                            // skips it. DoEvents keeps the progress bar repainting during the
                            // synchronous DataCopy calls.
                            foreach (DataRow dr in rows)
                            {
                                csid = dr["csid"].ToString();
                                Logic.DataCopy(csid, f.orgid);
                                dr["isselec"] = 0;
                                i++;
                                MyProgress.Position(i);
                                Application.DoEvents();
                            }
                            MyProgress.Progressbar(0, false);
                        }
                    }
                }
                else
                {
                    BaseOp.Msg("请选择公共往来单位");
                }
            }
        }

        /// <summary>
        /// The header checkbox checks or clears every row at once through SelecRow.
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        /// Writes arg_select into selec for every row whose csid is non-zero. A DBNull csid counts
        /// as 0 and is skipped. For example, with rows csid 5, DBNull and 7 and arg_select 1, only
        /// rows 5 and 7 become 1.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long Rowindex = 0;
            foreach (DataRow dr in Mytable.Rows)
            {
                Rowindex = dr["csid"] == DBNull.Value ? 0 : long.Parse(dr["csid"].ToString());

                if (Rowindex != 0)
                {
                    dr["selec"] = arg_select;
                }
            }
        }

        private void Btn_AlShared_Click(object sender, EventArgs e)
        {
            // Filter text for rows whose groupno is non-empty.
            BeginWork("groupno <> ''");
        }

        private void Btn_ShareReport_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Passes csid as the raw cell string, with no numeric parse, to a non-modal report
                // form.
                string csid = MainList["csid", MainList.CurrentRow.Index].Value.ToString();
                FrmCsShareReport f = new FrmCsShareReport(csid);
                f.Owner = this;
                f.Show();
            }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty string from ReturnWhere means no condition was chosen, so no query starts.
            string GetStrWhere = MainList.ReturnWhere();
            if (GetStrWhere != "")
            {
                BeginWork(GetStrWhere);
            }
        }

        private void Btn_ModifyDate_Click(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each grid column to a Mytable field through DataPropertyName, so those column
        /// names must exist in the table. The csid, warranted and isdel columns are hidden, yet
        /// csid is read by every row action. Billtype is set here to "Partner", the value
        /// CreateReportPrint filters report rows on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Import = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.Btn_Stop = new MyControls.MyToolStripSplitButton();
            this.Btn_Use = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_AlStop = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_AlShared = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isUse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cstype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Datetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CsCountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WeightUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifsetpd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifcs = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ifpv = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxpayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handtel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Website = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warranted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 578);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1161, 580);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.isUse,
            this.csno,
            this.csname,
            this.fullname,
            this.cstype,
            this.Datetype,
            this.CsCountDate,
            this.WeightUnit,
            this.storedate,
            this.ifsetpd,
            this.ifcs,
            this.ifpv,
            this.currency,
            this.taxpayer,
            this.taxno,
            this.Link,
            this.tel,
            this.handtel,
            this.email,
            this.address,
            this.Website,
            this.Column1,
            this.csid,
            this.warranted,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1158, 569);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Import,
            this.toolStripSeparator,
            this.Btn_Print,
            this.Btn_Stop,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1160, 27);
            this.MainTool.TabIndex = 66;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 24);
            this.Btn_Close.Text = "Close";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "Export";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Import
            // 
            this.Btn_Import.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Import.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Import.Image")));
            this.Btn_Import.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Import.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Import.Size = new System.Drawing.Size(68, 24);
            this.Btn_Import.Text = "Import";
            this.Btn_Import.Visible = false;
            this.Btn_Import.Click += new System.EventHandler(this.Btn_Import_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(113, 24);
            this.Btn_Print.Text = "Print";
            // 
            // Btn_Stop
            // 
            this.Btn_Stop.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Stop.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Use});
            this.Btn_Stop.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Stop.Image")));
            this.Btn_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Stop.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Stop.Name = "Btn_Stop";
            this.Btn_Stop.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Stop.Size = new System.Drawing.Size(80, 24);
            this.Btn_Stop.Text = "Freeze";
            this.Btn_Stop.ButtonClick += new System.EventHandler(this.Btn_Stop_ButtonClick);
            // 
            // Btn_Use
            // 
            this.Btn_Use.Name = "Btn_Use";
            this.Btn_Use.Size = new System.Drawing.Size(152, 22);
            this.Btn_Use.Text = "N";
            this.Btn_Use.Click += new System.EventHandler(this.Btn_Use_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(50, 24);
            this.Btn_Del.Text = "Delete";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(50, 24);
            this.Btn_Modify.Text = "Modify";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(50, 24);
            this.Btn_Add.Text = "Add";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelfQry,
            this.Btn_AlStop,
            this.Btn_AlShared});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(62, 24);
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(130, 22);
            this.Btn_SelfQry.Text = "Custom query";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // Btn_AlStop
            // 
            this.Btn_AlStop.Name = "Btn_AlStop";
            this.Btn_AlStop.Size = new System.Drawing.Size(130, 22);
            this.Btn_AlStop.Text = "Frozen";
            this.Btn_AlStop.Click += new System.EventHandler(this.Btn_AlStop_Click);
            // 
            // Btn_AlShared
            // 
            this.Btn_AlShared.Name = "Btn_AlShared";
            this.Btn_AlShared.Size = new System.Drawing.Size(130, 22);
            this.Btn_AlShared.Text = "Shared";
            this.Btn_AlShared.Click += new System.EventHandler(this.Btn_AlShared_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "Code / name / tax no.";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(1, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(238, 24);
            this.TxtSearch.TabIndex = 70;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(51, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 32;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 36;
            // 
            // isUse
            // 
            this.isUse.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isUse.DataPropertyName = "isUse";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isUse.DefaultCellStyle = dataGridViewCellStyle5;
            this.isUse.HeaderText = "Frozen";
            this.isUse.Name = "isUse";
            this.isUse.ReadOnly = true;
            this.isUse.Width = 36;
            // 
            // csno
            // 
            this.csno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csno.DataPropertyName = "csno";
            this.csno.FillWeight = 49.02382F;
            this.csno.HeaderText = "Code";
            this.csno.Name = "csno";
            this.csno.ReadOnly = true;
            this.csno.Width = 76;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle6;
            this.csname.FillWeight = 50F;
            this.csname.HeaderText = "Name";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 78;
            // 
            // fullname
            // 
            this.fullname.DataPropertyName = "fullname";
            this.fullname.HeaderText = "Full name";
            this.fullname.Name = "fullname";
            this.fullname.ReadOnly = true;
            this.fullname.Width = 188;
            // 
            // cstype
            // 
            this.cstype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cstype.DataPropertyName = "cstype";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cstype.DefaultCellStyle = dataGridViewCellStyle7;
            this.cstype.FillWeight = 50F;
            this.cstype.HeaderText = "Type";
            this.cstype.Name = "cstype";
            this.cstype.ReadOnly = true;
            this.cstype.Width = 70;
            // 
            // Datetype
            // 
            this.Datetype.DataPropertyName = "Datetype";
            this.Datetype.HeaderText = "Date type";
            this.Datetype.Name = "Datetype";
            this.Datetype.ReadOnly = true;
            this.Datetype.Width = 70;
            // 
            // CsCountDate
            // 
            this.CsCountDate.DataPropertyName = "CsCountDate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CsCountDate.DefaultCellStyle = dataGridViewCellStyle8;
            this.CsCountDate.HeaderText = "Count date";
            this.CsCountDate.Name = "CsCountDate";
            this.CsCountDate.ReadOnly = true;
            this.CsCountDate.Width = 68;
            // 
            // WeightUnit
            // 
            this.WeightUnit.DataPropertyName = "WeightUnit";
            this.WeightUnit.HeaderText = "Weight unit";
            this.WeightUnit.Name = "WeightUnit";
            this.WeightUnit.ReadOnly = true;
            this.WeightUnit.Width = 68;
            // 
            // storedate
            // 
            this.storedate.DataPropertyName = "storedate";
            this.storedate.HeaderText = "Store date";
            this.storedate.Name = "storedate";
            this.storedate.ReadOnly = true;
            this.storedate.Width = 90;
            // 
            // ifsetpd
            // 
            this.ifsetpd.DataPropertyName = "ifsetpd";
            this.ifsetpd.HeaderText = "Set PD";
            this.ifsetpd.Name = "ifsetpd";
            this.ifsetpd.Width = 90;
            // 
            // ifcs
            // 
            this.ifcs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ifcs.DataPropertyName = "ifcs";
            this.ifcs.FalseValue = "0";
            this.ifcs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ifcs.HeaderText = "Partner";
            this.ifcs.Name = "ifcs";
            this.ifcs.ReadOnly = true;
            this.ifcs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ifcs.TrueValue = "1";
            this.ifcs.Width = 58;
            // 
            // ifpv
            // 
            this.ifpv.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ifpv.DataPropertyName = "ifpv";
            this.ifpv.FalseValue = "0";
            this.ifpv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ifpv.HeaderText = "Supplier";
            this.ifpv.Name = "ifpv";
            this.ifpv.ReadOnly = true;
            this.ifpv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ifpv.TrueValue = "1";
            this.ifpv.Width = 58;
            // 
            // currency
            // 
            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle9;
            this.currency.FillWeight = 39.21906F;
            this.currency.HeaderText = "Currency";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 45;
            // 
            // taxpayer
            // 
            this.taxpayer.DataPropertyName = "taxpayer";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.taxpayer.DefaultCellStyle = dataGridViewCellStyle10;
            this.taxpayer.HeaderText = "Taxpayer";
            this.taxpayer.Name = "taxpayer";
            this.taxpayer.ReadOnly = true;
            this.taxpayer.Width = 76;
            // 
            // taxno
            // 
            this.taxno.DataPropertyName = "taxno";
            this.taxno.HeaderText = "Tax no.";
            this.taxno.Name = "taxno";
            this.taxno.ReadOnly = true;
            this.taxno.Width = 88;
            // 
            // Link
            // 
            this.Link.DataPropertyName = "Link";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Link.DefaultCellStyle = dataGridViewCellStyle11;
            this.Link.FillWeight = 58.82858F;
            this.Link.HeaderText = "Contact";
            this.Link.Name = "Link";
            this.Link.ReadOnly = true;
            this.Link.Width = 78;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.FillWeight = 70F;
            this.tel.HeaderText = "Phone";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            this.tel.Width = 92;
            // 
            // handtel
            // 
            this.handtel.DataPropertyName = "handtel";
            this.handtel.HeaderText = "Mobile";
            this.handtel.Name = "handtel";
            this.handtel.ReadOnly = true;
            // 
            // email
            // 
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "E-mail";
            this.email.Name = "email";
            this.email.ReadOnly = true;
            this.email.Width = 129;
            // 
            // address
            // 
            this.address.DataPropertyName = "address";
            this.address.FillWeight = 127.4619F;
            this.address.HeaderText = "Address";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.address.Width = 200;
            // 
            // Website
            // 
            this.Website.DataPropertyName = "Website";
            this.Website.HeaderText = "Website";
            this.Website.Name = "Website";
            this.Website.ReadOnly = true;
            this.Website.Width = 150;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            // 
            // warranted
            // 
            this.warranted.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.warranted.DataPropertyName = "warranted";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.warranted.DefaultCellStyle = dataGridViewCellStyle12;
            this.warranted.HeaderText = "Warranted";
            this.warranted.Name = "warranted";
            this.warranted.Visible = false;
            this.warranted.Width = 66;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // FrmCsList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "Partner";
            this.ClientSize = new System.Drawing.Size(1160, 602);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmCsList";
            this.Text = "Business Partners";
            this.Load += new System.EventHandler(this.FrmCsList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public MyControls.MyDataGridView MainList;
        /// <summary>
        /// Background worker behind BeginWork. Its DoWork and RunWorkerCompleted handlers are wired
        /// in InitializeComponent.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Import;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyToolStripDropDownButton Btn_Print;
        private MyControls.MyToolStripSplitButton Btn_Stop;
        private System.Windows.Forms.ToolStripMenuItem Btn_Use;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_AlStop;
        private MyControls.MyCheckBox Btn_Select;
        private System.Windows.Forms.ToolStripMenuItem Btn_AlShared;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;
        /// <summary>
        /// Checkbox column bound to selec, with TrueValue "1" and FalseValue "0". SelecRow writes 1
        /// or 0 into the same field.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn isUse;
        private System.Windows.Forms.DataGridViewTextBoxColumn csno;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullname;
        private System.Windows.Forms.DataGridViewTextBoxColumn cstype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Datetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn CsCountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn WeightUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn storedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ifsetpd;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ifcs;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ifpv;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxpayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Link;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn handtel;
        private System.Windows.Forms.DataGridViewTextBoxColumn email;
        private System.Windows.Forms.DataGridViewTextBoxColumn address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Website;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Hidden key column. Every row action parses its value from the current row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn warranted;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
