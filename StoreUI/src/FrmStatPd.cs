/*
 * Shows a stock summary grid, with inbound, outbound and balance quantities, weights and volumes,
 * filtered by a where clause that comes from a query dialog, a contract or bill-of-lading search,
 * or the grid's own sort setup. On load, SetShow hides the optional descriptive columns and then
 * reveals only those the current enterprise has configured. The ShowVol ini setting then removes
 * either the weight or the volume columns and groups the remaining measures under merged headers.
 * Every query goes through BeginWork: it calls Logic.StorageAmtList on a background worker, and
 * the completion handler binds the result and adds totals. The last filter is kept in strWhere so
 * the detail ledger form can reuse it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using BaseClient;
using StoreLogic;
using System.Data.SqlClient;
namespace StoreUI
{
    public sealed class FrmStatPd : FrmBaseList
    {
        /// <summary>
        /// Wait window shown while the worker runs; a new one is created for each query, and the
        /// completion handler closes it on both success and error.
        /// </summary>
        FrmMessage FrmMessage;
        OparateStorage Logic = new OparateStorage();
        /// <summary>
        /// Written on the worker thread in MyWork_DoWork and read on the UI thread in
        /// MyWork_RunWorkerCompleted, so it is only valid after completion.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// Last filter applied, shared by the query dialog, search box, sort menu and detail form;
        /// each new query replaces it rather than combining with it.
        /// </summary>
        string strWhere = "";
        /// <summary>
        /// Display mode read once at load; it decides which measure columns are removed and which
        /// columns get totals.
        /// </summary>
        string ShowVol = "";
        public FrmStatPd()
        {
            InitializeComponent();
        }
        #region 事件

        //加载   
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            SetShow();
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            ShowVol = BaseOp.ReadIniData("ShowVol", "显示方式", "");
           
            this.ActiveControl = MainList;
            // "量" drops the weight columns, "重量" drops the volume columns, and any other value
            // keeps all three measures per group.
            if (ShowVol == "量")
            {
                MainList.Columns.Remove(i_netweight);
                MainList.Columns.Remove(netweight);
                MainList.Columns.Remove(outnetweight);
            }else  if (ShowVol == "重量")
            {
                MainList.Columns.Remove(i_vol);
                MainList.Columns.Remove(vol);
                MainList.Columns.Remove(outvol);
            }

            // Span indices follow the designer column order, where i_qty is index 15. With three
            // measures, inbound spans 15–17, outbound 18–20 and balance 21–23. After one column
            // per group is removed, the remainder shift left, giving 15–16, 17–18 and 19–20.
            if (ShowVol == "量与重量")
            {
                this.ActiveControl = MainList;
                MainList.AddSpanHeader(15, 3, "入库");
                MainList.AddSpanHeader(18, 3, "出库");
                MainList.AddSpanHeader(21, 3, "结存");
            }
            else
            {
             
                this.ActiveControl = MainList;
                MainList.AddSpanHeader(15, 2, "入库");
                MainList.AddSpanHeader(17, 2, "出库");
                MainList.AddSpanHeader(19, 2, "结存");
            }

           
        }

        //执行查询
        private void BeginWork(string Arg_where)
        {
            //如果线程忙，则不重复提交
            if (this.MyWork.IsBusy != true)
            {
                // Runs only when the worker is idle, so a query requested while another is running
                // is dropped rather than queued.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                //开始执行线程
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        //工作线程
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread; any exception from StorageAmtList reaches the completion
            // handler as e.Error instead of being thrown here.
            Mytable = Logic.StorageAmtList(e.Argument.ToString());
        }

        //线程结束
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source; only the wait window is closed
            // and the message shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            //当结束时执行
            if (ShowVol=="量")
            {
                // In volume mode the quantity and volume columns are totalled; in every other mode
                // the quantity and weight columns are.
                MainList.ShowSum("qty,outqty,vol,outvol");
            }
            else
            {
                MainList.ShowSum("qty,netweight,outqty,outnetweight");
            }
            

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }

        }
       

        //打开查询界面
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed after use, and only an OK result replaces strWhere and starts
            // a query.
            using (FrmstorageQry f = new FrmstorageQry(false))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    strWhere = f.StrWhere;
                    BeginWork(strWhere);
                }
            }
        }


        //删除
        private void DelRow()
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    long LngRowGUID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["rowguid"].Value.ToString());
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
            }
            catch (Exception)
            {
                return;
            }

        }
        //打印

        private void Btn_Print_Click(object sender, EventArgs e)
        {
           
        }


        //导出到Excel
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk OPn = new OutToDisk();
            OPn.ExportToExcel(this.MainList, this.Text, false);
        }

        //关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Doubling single quotes keeps an apostrophe inside the SQL string literal; for
                // input A'1 the clause becomes (contract_no like '%A''1%' or  bl_no like
                // '%A''1%').
                string SearchTxt = TxtSearch.Text.Replace("'", "''");
                StringBuilder Sbr = new StringBuilder(" (contract_no like '%");

                Sbr.Append(SearchTxt);
                Sbr.Append("%' or  bl_no like '%");
                Sbr.Append(SearchTxt);
                Sbr.Append("%')");

                strWhere = Sbr.ToString();
                BeginWork(strWhere);
                // Selecting the text lets the next entry overwrite the previous search.
                TxtSearch.SelectAll();

            }

        }
        //查看详细
        private void Btn_Detail_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // The ledger form receives the same filter as the summary, so it lists the
                // movements behind the current totals; it opens only when the grid has rows.
                FrmstorageList f = new FrmstorageList(strWhere);
                BaseOp.Addtab(f);
                f.Show();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // The detail handler ignores its arguments, so null is passed for both.
            Btn_Detail_Click(null, null);
        }
        //排序
        private void Btn_SetShow_Click(object sender, EventArgs e)
        {
            // strWhere is overwritten even when ReturnWhere gives an empty string, and in that
            // case no query runs, so a later detail view uses the empty filter.
            strWhere = MainList.ReturnWhere();
            if (strWhere != "")
            {
                BeginWork(strWhere);
            }
        }
        //设置可显示的列   根据核算单位的设置进行显示或隐藏
        private void SetShow()
        {
            // Every optional column is hidden first so each call starts from a clean state; this
            // makes the call after the setup dialog a full reset. The csname and measure columns
            // are never touched here.
            pdno.Visible = false; pdname.Visible = false; spec.Visible = false; shoppingmark.Visible = false;
            brand.Visible = false; pdtype.Visible = false; country.Visible = false; placeno.Visible = false;
            whsname.Visible = false; carriage_no.Visible = false; order_no.Visible = false; barcode.Visible = false;
            pdlong.Visible = false; truckno.Visible = false;
            // The enterprise id is concatenated into the query; the showno ordering has no effect
            // on the result, because only visibility is set.
            DataTable Dt = BaseOp.GetDt("Select * From DataDic.dbo.tb_GoodPsg Where enterpriseId=" + BaseOp.Orgid.ToString() + " Order By showno");
            if (Dt.Rows.Count > 0)
            {

                foreach (DataRow Dr in Dt.Rows)
                {
                    // Values of fieldC that match no branch are ignored, and barcode has no
                    // branch, so it stays hidden after every call.
                    string filedC = Dr["fieldC"].ToString();
                    if (filedC == "pdtype") //品类
                    {
                        pdtype.Visible = true;
                    }
                    else if (filedC == "brand")  //品牌
                    {
                        brand.Visible = true;
                    }
                    else if (filedC == "country") //产地
                    {
                        country.Visible = true;
                    }

                    else if (filedC == "pdname") //商品名称
                    {
                        pdname.Visible = true;
                    }
                    else if (filedC == "spec") //规格
                    {
                        spec.Visible = true;
                    }
                    else if (filedC == "shoppingmark")   //唛头
                    {
                        shoppingmark.Visible = true;
                    }
                    else if (filedC == "placeno")   //仓位
                    {
                        placeno.Visible = true;
                    }
                    else if (filedC == "whsname")   //仓库
                    {
                        whsname.Visible = true;
                    }

                    else if (filedC == "carriage_no")   //货柜号
                    {
                        carriage_no.Visible = true;
                    }
                    else if (filedC == "order_no")   //销售订单号
                    {
                        order_no.Visible = true;
                    }
                    else if (filedC == "pdlong")   //长
                    {
                        pdlong.Visible = true;
                    }
                    else if (filedC == "truckno")   //运输车号
                    {
                        truckno.Visible = true;
                    }
                    else if (filedC == "pdno")  //品名编号
                    {
                        pdno.Visible = true;
                    }
                }
            }

         
        }

        //设置显示方式
        private void Btn_SetUp_Click(object sender, EventArgs e)
        {
            // After OK, only column visibility is reapplied; the data is not re-queried and the
            // ShowVol mode is not reread.
            using (FrmOrgSetSumStage f = new FrmOrgSetSumStage())
            {
                f.Owner = this;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    SetShow();
                }
            }
           

        }

        #endregion
        #region 代码创建

        /// <summary>
        /// Releases the designer container's components before the base form's own cleanup.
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
        /// Builds the toolbar, the search box and the grid's 25 columns. The column order set here
        /// fixes the indices used by the span headers in the load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatPd));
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
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Detail = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_SetUp = new MyControls.MyToolStripButton();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SetShow = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainList = new MyControls.MyMulHeadGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriage_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i_vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1001, 501);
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
            this.Btn_Detail,
            this.toolStripSeparator3,
            this.Btn_SetUp,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1000, 27);
            this.MainTool.TabIndex = 76;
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
            this.Btn_Close.Text = "关 闭";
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
            this.Btn_Out.Text = "导 出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Detail
            // 
            this.Btn_Detail.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Detail.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Detail.Image")));
            this.Btn_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Detail.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Detail.Name = "Btn_Detail";
            this.Btn_Detail.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Detail.Size = new System.Drawing.Size(92, 24);
            this.Btn_Detail.Text = "查看流水账";
            this.Btn_Detail.Click += new System.EventHandler(this.Btn_Detail_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_SetUp
            // 
            this.Btn_SetUp.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_SetUp.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SetUp.Image")));
            this.Btn_SetUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_SetUp.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_SetUp.Name = "Btn_SetUp";
            this.Btn_SetUp.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_SetUp.Size = new System.Drawing.Size(92, 24);
            this.Btn_SetUp.Text = "设置显示列";
            this.Btn_SetUp.Click += new System.EventHandler(this.Btn_SetUp_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SetShow});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "执 行";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SetShow
            // 
            this.Btn_SetShow.Name = "Btn_SetShow";
            this.Btn_SetShow.Size = new System.Drawing.Size(130, 22);
            this.Btn_SetShow.Text = "设置排序方式";
            this.Btn_SetShow.Click += new System.EventHandler(this.Btn_SetShow_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "合同或提单";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("SerarchTxt.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "SerarchTxt";
            this.TxtSearch.Size = new System.Drawing.Size(252, 24);
            this.TxtSearch.TabIndex = 77;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 43;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.whsname,
            this.pdno,
            this.pdname,
            this.pdtype,
            this.spec,
            this.brand,
            this.country,
            this.shoppingmark,
            this.carriage_no,
            this.truckno,
            this.order_no,
            this.barcode,
            this.pdlong,
            this.placeno,
            this.i_qty,
            this.i_netweight,
            this.i_vol,
            this.outqty,
            this.outnetweight,
            this.outvol,
            this.qty,
            this.netweight,
            this.vol,
            this.Column1});
            this.MainList.GridColor = System.Drawing.Color.DarkGray;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 6);
            this.MainList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MainList.MergeColumnNames")));
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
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
            this.MainList.Size = new System.Drawing.Size(996, 493);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle4;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 80;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            this.whsname.HeaderText = "仓库名称";
            this.whsname.Name = "whsname";
            this.whsname.Width = 80;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.HeaderText = "品名编号";
            this.pdno.Name = "pdno";
            this.pdno.Width = 150;
            // 
            // pdname
            // 
            this.pdname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pdname.DataPropertyName = "pdname";
            this.pdname.FillWeight = 70F;
            this.pdname.HeaderText = "商品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 258;
            // 
            // pdtype
            // 
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.HeaderText = "品 类";
            this.pdtype.Name = "pdtype";
            this.pdtype.Width = 78;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "规  格";
            this.spec.Name = "spec";
            this.spec.Width = 88;
            // 
            // brand
            // 
            this.brand.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.brand.DataPropertyName = "brand";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.brand.DefaultCellStyle = dataGridViewCellStyle5;
            this.brand.FillWeight = 60F;
            this.brand.HeaderText = "品 牌";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 88;
            // 
            // country
            // 
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "产 地";
            this.country.Name = "country";
            this.country.ReadOnly = true;
            this.country.Width = 78;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.HeaderText = "唛 头";
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.Width = 68;
            // 
            // carriage_no
            // 
            this.carriage_no.DataPropertyName = "carriage_no";
            this.carriage_no.HeaderText = "柜 号";
            this.carriage_no.Name = "carriage_no";
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "车牌号";
            this.truckno.Name = "truckno";
            // 
            // order_no
            // 
            this.order_no.DataPropertyName = "order_no";
            this.order_no.HeaderText = "销售单号";
            this.order_no.Name = "order_no";
            this.order_no.Width = 88;
            // 
            // barcode
            // 
            this.barcode.DataPropertyName = "barcode";
            this.barcode.HeaderText = "条 码";
            this.barcode.Name = "barcode";
            this.barcode.Width = 68;
            // 
            // pdlong
            // 
            this.pdlong.DataPropertyName = "pdlong";
            this.pdlong.HeaderText = "长(米)";
            this.pdlong.Name = "pdlong";
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "仓 位";
            this.placeno.Name = "placeno";
            this.placeno.Width = 88;
            // 
            // i_qty
            // 
            this.i_qty.DataPropertyName = "i_qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.i_qty.DefaultCellStyle = dataGridViewCellStyle6;
            this.i_qty.HeaderText = "入 量";
            this.i_qty.Name = "i_qty";
            this.i_qty.ReadOnly = true;
            this.i_qty.Width = 78;
            // 
            // i_netweight
            // 
            this.i_netweight.DataPropertyName = "i_netweight";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.i_netweight.DefaultCellStyle = dataGridViewCellStyle7;
            this.i_netweight.HeaderText = "入 重(吨)";
            this.i_netweight.Name = "i_netweight";
            this.i_netweight.ReadOnly = true;
            this.i_netweight.Width = 98;
            // 
            // i_vol
            // 
            this.i_vol.DataPropertyName = "i_vol";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.i_vol.DefaultCellStyle = dataGridViewCellStyle8;
            this.i_vol.HeaderText = "入 方(M³)";
            this.i_vol.Name = "i_vol";
            this.i_vol.ReadOnly = true;
            this.i_vol.Width = 98;
            // 
            // outqty
            // 
            this.outqty.DataPropertyName = "outqty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            this.outqty.DefaultCellStyle = dataGridViewCellStyle9;
            this.outqty.HeaderText = "出 量";
            this.outqty.Name = "outqty";
            this.outqty.ReadOnly = true;
            this.outqty.Width = 78;
            // 
            // outnetweight
            // 
            this.outnetweight.DataPropertyName = "outnetweight";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.outnetweight.DefaultCellStyle = dataGridViewCellStyle10;
            this.outnetweight.HeaderText = "出 重(吨)";
            this.outnetweight.Name = "outnetweight";
            this.outnetweight.ReadOnly = true;
            this.outnetweight.Width = 98;
            // 
            // outvol
            // 
            this.outvol.DataPropertyName = "outvol";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.outvol.DefaultCellStyle = dataGridViewCellStyle11;
            this.outvol.HeaderText = "出 方(M³)";
            this.outvol.Name = "outvol";
            this.outvol.ReadOnly = true;
            this.outvol.Width = 98;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            this.qty.DefaultCellStyle = dataGridViewCellStyle12;
            this.qty.HeaderText = "存 量";
            this.qty.Name = "qty";
            this.qty.Width = 78;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.netweight.DefaultCellStyle = dataGridViewCellStyle13;
            this.netweight.HeaderText = "存 重(吨)";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            this.netweight.Width = 98;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.vol.DefaultCellStyle = dataGridViewCellStyle14;
            this.vol.HeaderText = "存 方(M³)";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 98;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // FrmStatPd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "Select * From [dbo].[V_storHouseinDetail] Where 1=2";
            this.ClientSize = new System.Drawing.Size(1000, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmStatPd";
            this.Text = "库存及流水账查询";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
 
        private System.ComponentModel.IContainer components;
 
        
       
 
  
        /// <summary>
        /// Its DoWork and RunWorkerCompleted events are wired in InitializeComponent; BeginWork
        /// checks IsBusy on it before each run.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private MyControls.WatermarkSearchBox TxtSearch;
        public MyControls.MyMulHeadGridView MainList;
        private MyControls.MyToolStripButton Btn_Detail;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_SetShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn country;
        private System.Windows.Forms.DataGridViewTextBoxColumn shoppingmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriage_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlong;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn outqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn outnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn outvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        /// <summary>
        /// Has no data property and fills the remaining width, so the data columns keep their fixed
        /// widths when the form is resized.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private MyControls.MyToolStripButton Btn_SetUp;
        #endregion








    }
}
