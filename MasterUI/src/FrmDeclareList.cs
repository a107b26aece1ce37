/*
 * Maintains the Declarememo list of customs codes and their declaration elements: it loads rows
 * from the database, edits and deletes them, and checks them against a lookup service. A query
 * builds a WHERE fragment and hands it to BeginWork, whose BackgroundWorker fills Mytable off the
 * UI thread; the completion handler then binds Mytable to MainList. The check loop runs on the UI
 * thread and writes lookup results into grid cells. Save copies accepted values into the bound
 * table, persists it and pushes the results into Pd through UpdatePdDeclareItem.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using DevComponents.DotNetBar.Controls;
using GetDeclarekey;

namespace MasterUI
{
    public class FrmDeclareList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Wait window shown while a load runs; the completion handler closes it on both the
        /// success and the error path.
        /// </summary>
        FrmMessage FrmMessage;
        /// <summary>
        /// Table that MainList is bound to; it is replaced on every load and handed to the edit
        /// dialogs and SaveRow.
        /// </summary>
        public DataTable Mytable;
        /// <summary>
        /// Stop flag for the check loop; Btn_Cancle_Click sets it, and the loop sees it after
        /// Application.DoEvents.
        /// </summary>
        private bool Cancle;

        //构造函数
        public FrmDeclareList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 开始工作
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // If a load is already running, a second query is ignored instead of starting a second
            // worker.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;   //指定BackgroundWorker对象报告进度更新
            }
        }

        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only stores the table; MainList is bound later, in
            // RunWorkerCompleted.
            Mytable = DeclarememoList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // If loading failed, the message window is closed and the error shown, and MainList
            // keeps its previous data source.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable; //后台工作完成时把数据填充到表格

            if (FrmMessage != null)//消除提示信息窗体
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        /// <summary>
        /// 加载窗口
        /// </summary>
        private void FrmDeclareList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // The id comes from the selected row and is passed with the shared Mytable to the
                // edit dialog.
                string Id = MainList["Declarememoid", MainList.CurrentRow.Index].Value.ToString();
                using (FrmEditDeclarekey Frm = new FrmEditDeclarekey(Id, Mytable))
                {
                    Frm.Owner = this;
                    Frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 双击数据表的事件执行打开或编辑单据
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the edit dialog only while the Modify button is visible, so
            // hiding that button also stops editing by double-click.
            if (Btn_Modify.Visible)
                Btn_Modify_Click(sender, e);
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long Id = 0;
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("确实要删除该条记录吗?", 2) == DialogResult.Yes)
                {
                    Id = long.Parse(MainList["Declarememoid", MainList.CurrentRow.Index].Value.ToString());
                    // A DBNull code becomes an empty string, so the log line is still written for
                    // rows that have no code.
                    string CIQNo = MainList["ciqno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["ciqno", MainList.CurrentRow.Index].Value.ToString();
                    // The log entry is written before the row is deleted.
                    BaseOp.InsertLog("删除" + Text + "商品编码：" + CIQNo);

                    BaseOp.DeleteRow(MainList, "Declarememo", "Declarememoid", Id);
                }
            }
        }

        //导出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, Text, false);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmDeclareQry FrmDeclareQry = new FrmDeclareQry())
            {
                if (FrmDeclareQry.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(FrmDeclareQry.StrWhere);
                }
            }
        }

        //关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        //导入
        private void Btn_Import_Click(object sender, EventArgs e)
        {
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (TxtSearch.Text == "")
                {
                    BaseOp.Msg("请输入查询条件！");
                    TxtSearch._textBox.Focus();
                    return;
                }

                // Single quotes are doubled before the text goes into the LIKE pattern. For
                // example, input 12'3 gives " and ciqno like '%12''3%'". The leading " and" is
                // needed because DeclarememoList appends the fragment after "Declarememoid >0".
                string StrWhere = " and ciqno like '%" + TxtSearch.Text.Replace("'", "''") + "%'";

                this.BeginWork(StrWhere);
            }
        }

        //附件
        private void Btn_Files_Click(object sender, EventArgs e)
        {
        }

        //新增
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            using (FrmEditDeclarekey Frm = new FrmEditDeclarekey(Mytable))
            {
                Frm.Owner = this;
                Frm.ShowDialog();
            }
        }

        //检测
        private void Btn_Check_Click(object sender, EventArgs e)
        {
            
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            // Shows the progress panel and the two result columns, and the Save button that later
            // applies the results.
            ShowPanel.Visible = true;
            Newdeclareitem.Visible = true;
            EqualsMemo.Visible = true;
            Btn_Save.Visible = true;


            Cancle = false;
            // The button stays disabled for the whole loop; the early return on disposal skips
            // re-enabling it.
            Btn_Check.Enabled = false;

            Myprogress.PositionMax = MainList.Rows.Count;
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                if (Cancle)
                {
                    break;
                }
                Myprogress.Position = i + 1;
                ShowLabel.Text = "正在检测第" + i.ToString() + "条共" + MainList.Rows.Count.ToString() + "条，请稍后...";
                MainList.CurrentCell = MainList[0, i];
                string ciqno = MainList["ciqno", i].Value.ToString();
                string pdoldname = MainList["declareitem", i].Value.ToString();

                GetTongGuanData getTongGuan = new GetTongGuanData();
                // Looks up each row's code. Both a null result and an empty table are treated as
                // an unknown code.
                var ds = getTongGuan.GetDeclareItem(ciqno);

                if (ds != null)
                {
                    if (ds.Rows.Count > 0)
                    {
                        DataRow row = ds.Rows[0];

                        string newname = row["申报要素"].ToString();
                        // Only the first returned row is used. Its element text is stored in
                        // Newdeclareitem and its two unit columns overwrite the grid cells
                        // directly.
                        MainList["Newdeclareitem", i].Value = newname;

                        MainList["lawpacktype", i].Value = row["法定第一单位"];
                        MainList["packtype2", i].Value = row["法定第二单位"];

                        // The comparison is an exact string match against the stored declareitem,
                        // so any difference in spacing counts as a mismatch.
                        if (pdoldname == newname)
                        {
                            MainList["EqualsMemo", i].Value = "正常";
                        }
                        else
                        {
                            MainList["EqualsMemo", i].Value = "录入项不一致";
                        }

                    }
                    else
                    {
                        MainList["EqualsMemo", i].Value = "海关编码不存在";
                    }
                }
                else
                {
                    MainList["EqualsMemo", i].Value = "海关编码不存在";
                }
                System.Threading.Thread.Sleep(200);
                // The 200 ms pause and DoEvents keep the UI painting and let the Cancel click set
                // Cancle. They also let the form be closed mid-loop, which is why IsDisposed is
                // checked next.
                Application.DoEvents();
                if (IsDisposed)
                {
                    return;
                }
            }
            Btn_Check.Enabled = true;
            ShowPanel.Visible = false;
            BaseOp.Msg("检测完毕如果需要更新请点击保存按钮!");
            
        }

        //保存
        private void Btn_Save_Click(object sender, EventArgs e)
        {  
            for (int i = 0; i < MainList.Rows.Count;i++)
            {
                // Rows that were never checked still hold the empty string from Newdeclareitem_cw,
                // so they keep their old declareitem.
                string newitem = MainList["Newdeclareitem", i].Value.ToString();
                if (newitem != "")
                {
                    MainList["declareitem", i].Value = newitem;
                }
            }
            // Focus moves off the grid and EndCurrentEdit runs so that pending cell edits reach
            // Mytable before SaveRow reads it.
            TxtSearch.Focus();
            
            
            this.BindingContext[Mytable].EndCurrentEdit();  //提交修改

            int SaveCount = BaseOp.SaveRow(Mytable, "Declarememo", "Declarememoid");

            if (SaveCount > 0)
            {
                // Pd is updated only when SaveRow reports at least one saved row.
                UpdatePdDeclareItem();
                BaseOp.OpenSaved();
                Newdeclareitem.Visible = false;
                EqualsMemo.Visible = false;
            }
        }

        private void Btn_Cancle_Click(object sender, EventArgs e)
        {
            Cancle = true;
        }

        private DataTable DeclarememoList(string arg_where)
        {
            string Strsql = "";
            // The "'' as Newdeclareitem_cw" column gives the hidden Newdeclareitem grid column
            // something to bind to, starting empty. Deleted rows (isdel other than '0') are
            // filtered out, and rows are sorted by code.
            Strsql = "select '' as Newdeclareitem_cw, * from Declarememo where Declarememoid >0" + arg_where+" and isdel='0' order by ciqno";
            return BaseOp.GetDt(Strsql);
        }

        public void UpdatePdDeclareItem()
        {
            StringBuilder StrSql = new StringBuilder();
            // Copies the elements and both units into every non-deleted Pd row whose ciqno matches
            // a non-deleted Declarememo row, not just the rows changed in this session. A second
            // unit of '无' is stored as null.
            StrSql.Append("  update pd set declareitem=Declarememo.declareitem,");
            StrSql.Append("                lawpacktype=Declarememo.lawpacktype,");
            StrSql.Append("                packtype2=case when Declarememo.packtype2='无' then null else Declarememo.packtype2 end");
            StrSql.Append("  from Declarememo,Pd");
            StrSql.Append("  where Declarememo.ciqno=Pd.ciqno");
            StrSql.Append("  and Declarememo.isdel='0'");
            StrSql.Append("  and Pd.isdel='0'");

            BaseOp.ExcSql(StrSql.ToString());
        }

        private void Btn_ExcelImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog OFD = new OpenFileDialog();
            OFD.Title = "Excel文件";
            OFD.FileName = "";
            OFD.Filter = "Excel文件|*.xls;*.xlsx";
            OFD.ValidateNames = true;
            OFD.CheckFileExists = true;
            OFD.CheckPathExists = true;
            string path = string.Empty;
            if (OFD.ShowDialog() == DialogResult.OK)
            {
                DiskToData d = new DiskToData();
                path = OFD.FileName;
                // After the import, Pd is refreshed from the database, but MainList is not
                // reloaded, so the grid may show the data from before the import until the next
                // query.
                d.ImporItemDecalre(path);

                UpdatePdDeclareItem();
            }
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// EqualsMemo has no DataPropertyName, so the check status lives only in grid cells and is
        /// never saved.
        /// </summary>
        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private System.Windows.Forms.ToolStripButton Btn_Qry;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyColorPanel ShowPanel;
        private MyControls.MyProgressBar Myprogress;
        private MyControls.MyButton Btn_Cancle;
        private System.Windows.Forms.Label ShowLabel;
        private System.Windows.Forms.ToolStripButton Btn_Save;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn declareitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Newdeclareitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn EqualsMemo;
        private System.Windows.Forms.DataGridViewTextBoxColumn lawpacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtype2;
        private System.Windows.Forms.DataGridViewTextBoxColumn supervise;
        private System.Windows.Forms.DataGridViewTextBoxColumn checktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn zyjksl;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptjksl;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdjksl;
        private System.Windows.Forms.DataGridViewTextBoxColumn sfsl;
        private System.Windows.Forms.DataGridViewTextBoxColumn zzsl;
        private System.Windows.Forms.DataGridViewTextBoxColumn ckgsl;
        private System.Windows.Forms.DataGridViewTextBoxColumn cktsl;
        private System.Windows.Forms.DataGridViewCheckBoxColumn issyn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn declarememoID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Split button: its main click runs the check (ButtonClick), and its drop-down item
        /// Btn_ExcelImport runs the Excel import.
        /// </summary>
        private MyControls.MyToolStripSplitButton Btn_Check;
        private System.Windows.Forms.ToolStripMenuItem Btn_ExcelImport;

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; FrmMessage and the edit dialogs are
            // handled in their own code paths.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeclareList));
            this.MainList = new MyControls.MyDataGridView();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.declareitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Newdeclareitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EqualsMemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lawpacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtype2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supervise = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyjksl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ptjksl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdjksl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sfsl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zzsl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ckgsl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cktsl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issyn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.declarememoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new System.Windows.Forms.ToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Qry = new System.Windows.Forms.ToolStripButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.ShowPanel = new MyControls.MyColorPanel();
            this.Myprogress = new MyControls.MyProgressBar();
            this.Btn_Cancle = new MyControls.MyButton();
            this.ShowLabel = new System.Windows.Forms.Label();
            this.Btn_Check = new MyControls.MyToolStripSplitButton();
            this.Btn_ExcelImport = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.ShowPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 533);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ShowPanel);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(0, 24);
            this.groupBox1.Size = new System.Drawing.Size(1019, 534);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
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
            this.ciqno,
            this.pdname,
            this.declareitem,
            this.Newdeclareitem,
            this.EqualsMemo,
            this.lawpacktype,
            this.packtype2,
            this.supervise,
            this.checktype,
            this.zyjksl,
            this.ptjksl,
            this.zdjksl,
            this.sfsl,
            this.zzsl,
            this.ckgsl,
            this.cktsl,
            this.issyn,
            this.Column1,
            this.declarememoID,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1016, 523);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // ciqno
            // 
            this.ciqno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ciqno.DataPropertyName = "ciqno";
            this.ciqno.HeaderText = "商品编码";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            this.ciqno.Width = 90;
            // 
            // pdname
            // 
            this.pdname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pdname.DataPropertyName = "pdname";
            this.pdname.FillWeight = 55F;
            this.pdname.HeaderText = "商品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 130;
            // 
            // declareitem
            // 
            this.declareitem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.declareitem.DataPropertyName = "declareitem";
            this.declareitem.HeaderText = "申报要素";
            this.declareitem.Name = "declareitem";
            this.declareitem.ReadOnly = true;
            this.declareitem.Width = 240;
            // 
            // Newdeclareitem
            // 
            this.Newdeclareitem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Newdeclareitem.DataPropertyName = "Newdeclareitem_cw";
            this.Newdeclareitem.HeaderText = "新申报要素";
            this.Newdeclareitem.Name = "Newdeclareitem";
            this.Newdeclareitem.ReadOnly = true;
            this.Newdeclareitem.Visible = false;
            this.Newdeclareitem.Width = 240;
            // 
            // EqualsMemo
            // 
            dataGridViewCellStyle5.Format = "yyyy-MM -dd HH:mm";
            this.EqualsMemo.DefaultCellStyle = dataGridViewCellStyle5;
            this.EqualsMemo.HeaderText = "更新说明";
            this.EqualsMemo.MinimumWidth = 120;
            this.EqualsMemo.Name = "EqualsMemo";
            this.EqualsMemo.ReadOnly = true;
            this.EqualsMemo.Visible = false;
            // 
            // lawpacktype
            // 
            this.lawpacktype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.lawpacktype.DataPropertyName = "lawpacktype";
            this.lawpacktype.HeaderText = "法定单位";
            this.lawpacktype.Name = "lawpacktype";
            this.lawpacktype.ReadOnly = true;
            this.lawpacktype.Width = 70;
            // 
            // packtype2
            // 
            this.packtype2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.packtype2.DataPropertyName = "packtype2";
            this.packtype2.HeaderText = "第二单位";
            this.packtype2.Name = "packtype2";
            this.packtype2.ReadOnly = true;
            this.packtype2.Width = 70;
            // 
            // supervise
            // 
            this.supervise.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.supervise.DataPropertyName = "supervise";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.supervise.DefaultCellStyle = dataGridViewCellStyle6;
            this.supervise.HeaderText = "监管条件";
            this.supervise.MinimumWidth = 70;
            this.supervise.Name = "supervise";
            this.supervise.ReadOnly = true;
            this.supervise.Width = 70;
            // 
            // checktype
            // 
            this.checktype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.checktype.DataPropertyName = "checktype";
            this.checktype.FillWeight = 70F;
            this.checktype.HeaderText = "检验检疫类别";
            this.checktype.Name = "checktype";
            this.checktype.ReadOnly = true;
            this.checktype.Width = 90;
            // 
            // zyjksl
            // 
            this.zyjksl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.zyjksl.DataPropertyName = "zyjksl";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.zyjksl.DefaultCellStyle = dataGridViewCellStyle7;
            this.zyjksl.FillWeight = 60F;
            this.zyjksl.HeaderText = "最惠国进口税率";
            this.zyjksl.Name = "zyjksl";
            this.zyjksl.ReadOnly = true;
            this.zyjksl.Width = 96;
            // 
            // ptjksl
            // 
            this.ptjksl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ptjksl.DataPropertyName = "ptjksl";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ptjksl.DefaultCellStyle = dataGridViewCellStyle8;
            this.ptjksl.FillWeight = 50F;
            this.ptjksl.HeaderText = "普通进口税率";
            this.ptjksl.Name = "ptjksl";
            this.ptjksl.ReadOnly = true;
            this.ptjksl.Width = 90;
            // 
            // zdjksl
            // 
            this.zdjksl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.zdjksl.DataPropertyName = "zdjksl";
            dataGridViewCellStyle9.NullValue = null;
            this.zdjksl.DefaultCellStyle = dataGridViewCellStyle9;
            this.zdjksl.FillWeight = 60F;
            this.zdjksl.HeaderText = "暂定进口税率";
            this.zdjksl.Name = "zdjksl";
            this.zdjksl.ReadOnly = true;
            this.zdjksl.Width = 90;
            // 
            // sfsl
            // 
            this.sfsl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sfsl.DataPropertyName = "sfsl";
            this.sfsl.HeaderText = "消费税率";
            this.sfsl.MinimumWidth = 80;
            this.sfsl.Name = "sfsl";
            this.sfsl.ReadOnly = true;
            // 
            // zzsl
            // 
            this.zzsl.DataPropertyName = "zzsl";
            this.zzsl.HeaderText = "增值税率";
            this.zzsl.MinimumWidth = 80;
            this.zzsl.Name = "zzsl";
            this.zzsl.ReadOnly = true;
            // 
            // ckgsl
            // 
            this.ckgsl.DataPropertyName = "ckgsl";
            this.ckgsl.HeaderText = "出口关税率";
            this.ckgsl.MinimumWidth = 90;
            this.ckgsl.Name = "ckgsl";
            this.ckgsl.ReadOnly = true;
            // 
            // cktsl
            // 
            this.cktsl.DataPropertyName = "cktsl";
            this.cktsl.HeaderText = "出口退税率";
            this.cktsl.MinimumWidth = 90;
            this.cktsl.Name = "cktsl";
            this.cktsl.ReadOnly = true;
            // 
            // issyn
            // 
            this.issyn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.issyn.DataPropertyName = "issyn";
            this.issyn.FalseValue = "0";
            this.issyn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.issyn.HeaderText = "同步";
            this.issyn.Name = "issyn";
            this.issyn.ReadOnly = true;
            this.issyn.TrueValue = "1";
            this.issyn.Width = 40;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // declarememoID
            // 
            this.declarememoID.DataPropertyName = "declarememoID";
            this.declarememoID.HeaderText = "declarememoID";
            this.declarememoID.Name = "declarememoID";
            this.declarememoID.ReadOnly = true;
            this.declarememoID.Visible = false;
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
            this.toolStripSeparator,
            this.Btn_Save,
            this.Btn_Check,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1018, 27);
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
            this.Btn_Out.Text = "导出(&E)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Save.Size = new System.Drawing.Size(68, 24);
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.Visible = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 24);
            this.Btn_Del.Text = "删除(&D)";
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
            this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_Modify.Text = "修改(&M)";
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
            this.Btn_Add.Size = new System.Drawing.Size(68, 24);
            this.Btn_Add.Text = "新增(&N)";
            this.Btn_Add.ToolTipText = "新增费用";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(68, 24);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "输入8位或10位海关编码回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(1, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(275, 24);
            this.TxtSearch.TabIndex = 69;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // ShowPanel
            // 
            this.ShowPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ShowPanel.BackColor = System.Drawing.Color.White;
            this.ShowPanel.Controls.Add(this.Myprogress);
            this.ShowPanel.Controls.Add(this.Btn_Cancle);
            this.ShowPanel.Controls.Add(this.ShowLabel);
            this.ShowPanel.Location = new System.Drawing.Point(292, 198);
            this.ShowPanel.Name = "ShowPanel";
            this.ShowPanel.Pathcolor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(217)))), ((int)(((byte)(227)))));
            this.ShowPanel.Pencolor = System.Drawing.Color.DimGray;
            this.ShowPanel.Radius = 12;
            this.ShowPanel.Size = new System.Drawing.Size(434, 115);
            this.ShowPanel.TabIndex = 14;
            this.ShowPanel.Visible = false;
            // 
            // Myprogress
            // 
            this.Myprogress.ColorBackGround = System.Drawing.Color.White;
            this.Myprogress.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.Myprogress.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.Myprogress.ColorText = System.Drawing.Color.Black;
            this.Myprogress.GradientStyle = MyControls.GradientMode.Horizontal;
            this.Myprogress.Location = new System.Drawing.Point(24, 21);
            this.Myprogress.Name = "Myprogress";
            this.Myprogress.Position = 1;
            this.Myprogress.PositionMax = 100;
            this.Myprogress.PositionMin = 0;
            this.Myprogress.Size = new System.Drawing.Size(390, 22);
            this.Myprogress.TabIndex = 5;
            this.Myprogress.TextShadowAlpha = ((byte)(0));
            // 
            // Btn_Cancle
            // 
            this.Btn_Cancle.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancle.Location = new System.Drawing.Point(183, 81);
            this.Btn_Cancle.Name = "Btn_Cancle";
            this.Btn_Cancle.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancle.TabIndex = 4;
            this.Btn_Cancle.Text = "取消";
            this.Btn_Cancle.UseVisualStyleBackColor = true;
            this.Btn_Cancle.Click += new System.EventHandler(this.Btn_Cancle_Click);
            // 
            // ShowLabel
            // 
            this.ShowLabel.AutoSize = true;
            this.ShowLabel.BackColor = System.Drawing.Color.Transparent;
            this.ShowLabel.ForeColor = System.Drawing.Color.Black;
            this.ShowLabel.Location = new System.Drawing.Point(141, 56);
            this.ShowLabel.Name = "ShowLabel";
            this.ShowLabel.Size = new System.Drawing.Size(149, 12);
            this.ShowLabel.TabIndex = 3;
            this.ShowLabel.Text = "正在检测数据，请稍后....";
            this.ShowLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_Check
            // 
            this.Btn_Check.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Check.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_ExcelImport});
            this.Btn_Check.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Check.Image")));
            this.Btn_Check.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Check.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Check.Name = "Btn_Check";
            this.Btn_Check.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Check.Size = new System.Drawing.Size(128, 24);
            this.Btn_Check.Text = "申报要素检测(&A)";
            this.Btn_Check.ButtonClick += new System.EventHandler(this.Btn_Check_Click);
            // 
            // Btn_ExcelImport
            // 
            this.Btn_ExcelImport.Name = "Btn_ExcelImport";
            this.Btn_ExcelImport.Size = new System.Drawing.Size(152, 22);
            this.Btn_ExcelImport.Text = "从Excel导入";
            this.Btn_ExcelImport.Click += new System.EventHandler(this.Btn_ExcelImport_Click);
            // 
            // FrmDeclareList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "客户";
            this.ClientSize = new System.Drawing.Size(1018, 557);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmDeclareList";
            this.Text = "申报要素";
            this.Load += new System.EventHandler(this.FrmDeclareList_Load);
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
            this.ShowPanel.ResumeLayout(false);
            this.ShowPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
