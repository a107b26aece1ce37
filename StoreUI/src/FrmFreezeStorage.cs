/*
 * Shows stock freeze records in a read-only grid and lets the user reload them with a filter
 * string. Every load goes through BeginWork. It opens a wait dialog, and the background worker
 * fills Mytable from OparateStorageFreeze.FreezeStorage with that filter. The completed handler
 * then closes the dialog and binds the table with quantity totals. The filter can come from a
 * query dialog, the search box or the grid's own search. Toolbar buttons open the freeze or
 * unfreeze document for the current row through hidden id columns, or export the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic;

namespace StoreUI
{
    public sealed class FrmFreezeStorage : FrmBaseList
    {
        /// <summary>
        /// Wait dialog for the load in progress; each BeginWork replaces it, and the completed
        /// handler closes it.
        /// </summary>
        FrmMessage FrmMessage;
        OparateStorageFreeze Logic;
        /// <summary>
        /// Table from the latest finished load; it stays null until the first load and is passed as
        /// is to each document opened from the list.
        /// </summary>
        DataTable Mytable;
        private IContainer components;
        MyDataGridView MainList;
        BackgroundWorker MyWork;
        WatermarkSearchBox TxtSearch;
        ToolStrip MainTool;
        MyToolStripButton Btn_Close;
        ToolStripSeparator toolStripSeparator1;
        MyToolStripButton Btn_Out;
        ToolStripSeparator toolStripSeparator2;
        MyToolStripSplitButton Btn_Qry;
        ToolStripMenuItem Btn_SelfQry;
        MyToolStripButton Btn_OpenBill;
        DataGridViewTextBoxColumn csname;
        DataGridViewTextBoxColumn whsname;
        DataGridViewTextBoxColumn pdno;
        DataGridViewTextBoxColumn pdname;
        DataGridViewTextBoxColumn spec;
        DataGridViewTextBoxColumn placeno;
        DataGridViewTextBoxColumn freezedatetime;
        DataGridViewTextBoxColumn billno;
        DataGridViewTextBoxColumn freezeqty;
        DataGridViewTextBoxColumn kcfreezeqty;
        DataGridViewTextBoxColumn freezeweight;
        DataGridViewTextBoxColumn bankNo;
        DataGridViewTextBoxColumn Rown;
        DataGridViewTextBoxColumn jddate;
        DataGridViewTextBoxColumn jdqty;
        DataGridViewTextBoxColumn Column1;
        DataGridViewTextBoxColumn WhsFreeze_Mid;
        DataGridViewTextBoxColumn jdID;
        DataGridViewTextBoxColumn isdel;
        MyToolStripButton Btn_OpenJdBill;

        public FrmFreezeStorage()
        {
            InitializeComponent();
            // The grid and worker exist only after InitializeComponent, and Logic is ready before
            // any button or search can start a load.
            Logic = new OparateStorageFreeze();
        }
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            // Applies the base helper's role check to this form's buttons before the user can act.
            BaseOp.ButtonRole(this);
            ActiveControl = MainList;
        }

        private void BeginWork(string Arg_where)
        {
            // A query started while one is running is silently dropped, so the grid keeps the
            // first query's rows and the later filter is lost.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The filter string is handed to DoWork as e.Argument.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread; the result is only stored here and bound to the grid in the
            // completed handler, which runs back on the UI thread.
            Mytable = Logic.FreezeStorage(e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (FrmMessage != null)
            {
                // The wait dialog is closed even when the worker failed.
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Rebinding replaces all loaded rows, so open documents given Mytable earlier keep the
            // table from before this load.
            MainList.DataSource = Mytable;
            // Totals are shown only for the frozen and released quantity columns, named by their
            // grid column names.
            MainList.ShowSum("freezeqty,kcfreezeqty");
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the query dialog after it closes, and only an OK result
            // starts a load with the dialog's StrWhere.
            using (FrmstorageFreezeQry f = new FrmstorageFreezeQry())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(f.StrWhere);
                }
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk ExpExcel = new OutToDisk();
            // Exports what the grid holds, with the form caption passed as the export's title
            // argument.
            ExpExcel.ExportToExcel(MainList, this.Text, false);
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Trim is used only for the emptiness check; the untrimmed text goes into the filter,
            // so " ab" searches for "% ab%".
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // The term is matched against product code and name joined with '@', so one term
                // can hit either field; doubling single quotes keeps a quote in the term from
                // ending the SQL literal.
                string WareWhere = "pdno + '@' + pdname like '%" + TxtSearch.Text.Replace("'", "''") + "%' ";
                BeginWork(WareWhere);
                // Selecting the text lets the next typed term replace the old one.
                TxtSearch.SelectAll();
            }
        }
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0;
                // With no rows there is no current row to read, so nothing is asked or approved.
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    if (BaseOp.Msg("确定要审核吗？", 2) == DialogResult.Yes)
                    {
                        // The id is read from the hidden WhsFreeze_Mid column of the current row;
                        // an empty value makes long.Parse throw, and the empty catch below
                        // swallows it.
                        id = long.Parse(MainList["WhsFreeze_Mid", MainList.CurrentRow.Index].Value.ToString());
                        string mess = Logic.isApprove(id);
                        // An empty message from isApprove means the record may be approved; any
                        // other text blocks it without being shown.
                        if (mess == "") //允许审核
                        {
                            // A result above zero is taken as success; otherwise the grid is left
                            // as it was.
                            if (Logic.Approve(id, "已审") > 0)
                            {
                                // The approved status is written only to the grid cell, so the row
                                // reflects it without a reload.
                                MainList["ApproveInfo", MainList.CurrentRow.Index].Value = "已审";
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // Builds a filter from the grid's own search; an empty result means the user gave no
            // condition, so nothing is reloaded.
            string strWhere = MainList.ReturnWhere();
            if (strWhere != "")
            {
                BeginWork(strWhere);
            }
        }

        private void Btn_OpenBill_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Unlike the unfreeze button, this uses long.Parse, so a null or non-numeric id
                // throws here.
                long id = long.Parse(MainList["WhsFreeze_Mid", MainList.CurrentRow.Index].Value.ToString());
                // The document gets the record id, the shared loaded table and a mode string that
                // differs from the unfreeze button's.
                FrmNewstorageFreeze f = new FrmNewstorageFreeze(id, Mytable, "ydjd2");
                // Setting Owner keeps the non-modal document above this list and closes it along
                // with the list.
                f.Owner = this;
                f.Show();
            }

        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
        }

        private void Btn_OpenJdBill_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Uses the hidden jdID column, so this opens the unfreeze document for the row
                // rather than the freeze one.
                long id;
                // A null cell becomes an empty string through Convert.ToString, so rows with no
                // unfreeze id fail TryParse and nothing opens.
                if (!long.TryParse(Convert.ToString(MainList["jdID", MainList.CurrentRow.Index].Value), out id))
                {
                    return;
                }
                FrmNewstorageFreeze f = new FrmNewstorageFreeze(id, Mytable, "FreezeJd");
                f.Owner = this;
                f.Show();
            }

        }

        /// <summary>
        /// Disposes designer components such as resources held by the container before the base
        /// form cleans up.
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
        /// Grid columns bind to table columns by DataPropertyName, so the loaded table must supply
        /// these names, including the hidden WhsFreeze_Mid, jdID and isdel. The query button's main
        /// part opens the query dialog, and its drop-down item runs the grid search.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFreezeStorage));
            this.MainList = new MyControls.MyDataGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freezedatetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freezeqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcfreezeqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freezeweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jddate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jdqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WhsFreeze_Mid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_OpenJdBill = new MyControls.MyToolStripButton();
            this.Btn_OpenBill = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.whsname,
            this.pdno,
            this.pdname,
            this.spec,
            this.placeno,
            this.freezedatetime,
            this.billno,
            this.freezeqty,
            this.kcfreezeqty,
            this.freezeweight,
            this.bankNo,
            this.Rown,
            this.jddate,
            this.jdqty,
            this.Column1,
            this.WhsFreeze_Mid,
            this.jdID,
            this.isdel});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(877, 490);
            this.MainList.TabIndex = 11;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "仓库性质";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 76;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            this.whsname.FillWeight = 47.15172F;
            this.whsname.HeaderText = "冻结仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.HeaderText = "产品编码";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 110;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "产品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "商品规格";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 88;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "冻结库位";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.Width = 78;
            // 
            // freezedatetime
            // 
            this.freezedatetime.DataPropertyName = "freezedatetime";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "yyyy-M-d";
            this.freezedatetime.DefaultCellStyle = dataGridViewCellStyle4;
            this.freezedatetime.HeaderText = "冻结日期";
            this.freezedatetime.Name = "freezedatetime";
            this.freezedatetime.ReadOnly = true;
            this.freezedatetime.Width = 68;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.HeaderText = "冻结单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // freezeqty
            // 
            this.freezeqty.DataPropertyName = "freezeqty";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.freezeqty.DefaultCellStyle = dataGridViewCellStyle5;
            this.freezeqty.FillWeight = 47.15172F;
            this.freezeqty.HeaderText = "冻结数量";
            this.freezeqty.Name = "freezeqty";
            this.freezeqty.ReadOnly = true;
            this.freezeqty.Width = 80;
            // 
            // kcfreezeqty
            // 
            this.kcfreezeqty.DataPropertyName = "kcfreezeqty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.kcfreezeqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.kcfreezeqty.HeaderText = "释放冻结量";
            this.kcfreezeqty.Name = "kcfreezeqty";
            this.kcfreezeqty.ReadOnly = true;
            // 
            // freezeweight
            // 
            this.freezeweight.DataPropertyName = "freezeweight";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N4";
            this.freezeweight.DefaultCellStyle = dataGridViewCellStyle7;
            this.freezeweight.HeaderText = "冻结重量";
            this.freezeweight.Name = "freezeweight";
            this.freezeweight.ReadOnly = true;
            this.freezeweight.Width = 68;
            // 
            // bankNo
            // 
            this.bankNo.DataPropertyName = "bankNo";
            this.bankNo.HeaderText = "银行转账单号";
            this.bankNo.Name = "bankNo";
            this.bankNo.ReadOnly = true;
            this.bankNo.Width = 140;
            // 
            // Rown
            // 
            this.Rown.DataPropertyName = "Rown";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Rown.DefaultCellStyle = dataGridViewCellStyle8;
            this.Rown.HeaderText = "单据状态";
            this.Rown.Name = "Rown";
            this.Rown.ReadOnly = true;
            this.Rown.Width = 68;
            // 
            // jddate
            // 
            this.jddate.DataPropertyName = "jddate";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "yyyy-M-d";
            this.jddate.DefaultCellStyle = dataGridViewCellStyle9;
            this.jddate.HeaderText = "解冻日期";
            this.jddate.Name = "jddate";
            this.jddate.ReadOnly = true;
            this.jddate.Width = 68;
            // 
            // jdqty
            // 
            this.jdqty.DataPropertyName = "jdqty";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.jdqty.DefaultCellStyle = dataGridViewCellStyle10;
            this.jdqty.HeaderText = "解冻数量";
            this.jdqty.Name = "jdqty";
            this.jdqty.ReadOnly = true;
            this.jdqty.Width = 80;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // WhsFreeze_Mid
            // 
            this.WhsFreeze_Mid.DataPropertyName = "WhsFreeze_Mid";
            this.WhsFreeze_Mid.HeaderText = "WhsFreeze_Mid";
            this.WhsFreeze_Mid.Name = "WhsFreeze_Mid";
            this.WhsFreeze_Mid.ReadOnly = true;
            this.WhsFreeze_Mid.Visible = false;
            // 
            // jdID
            // 
            this.jdID.DataPropertyName = "jdID";
            this.jdID.HeaderText = "jdID";
            this.jdID.Name = "jdID";
            this.jdID.ReadOnly = true;
            this.jdID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "品名/规格";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 71;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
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
            this.Btn_OpenJdBill,
            this.Btn_OpenBill,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 72;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "关闭(&C)";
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
            this.Btn_Out.Text = "导出(&O)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_OpenJdBill
            // 
            this.Btn_OpenJdBill.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_OpenJdBill.Image = ((System.Drawing.Image)(resources.GetObject("Btn_OpenJdBill.Image")));
            this.Btn_OpenJdBill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_OpenJdBill.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_OpenJdBill.Name = "Btn_OpenJdBill";
            this.Btn_OpenJdBill.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_OpenJdBill.Size = new System.Drawing.Size(80, 24);
            this.Btn_OpenJdBill.Text = "解冻单(&S)";
            this.Btn_OpenJdBill.Click += new System.EventHandler(this.Btn_OpenJdBill_Click);
            // 
            // Btn_OpenBill
            // 
            this.Btn_OpenBill.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_OpenBill.Image = ((System.Drawing.Image)(resources.GetObject("Btn_OpenBill.Image")));
            this.Btn_OpenBill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_OpenBill.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_OpenBill.Name = "Btn_OpenBill";
            this.Btn_OpenBill.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_OpenBill.Size = new System.Drawing.Size(80, 24);
            this.Btn_OpenBill.Text = "冻结单(&L)";
            this.Btn_OpenBill.Click += new System.EventHandler(this.Btn_OpenBill_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelfQry});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询(&J)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(152, 22);
            this.Btn_SelfQry.Text = "本页查找";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // FrmFreezeStorage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "freezeQry";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmFreezeStorage";
            this.Text = "冻结明细表";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
