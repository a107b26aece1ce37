/*
 * Shows business partners in a grid and lets users search, add, edit, copy, delete, stop or
 * re-enable, export and print them. Every view of the data goes through the shared Mytable. Load
 * fills it synchronously. The query dialog, the search box and the stopped-data item each pass a
 * where-condition to BeginWork, which runs RetrieveCsList on the BackgroundWorker and rebinds the
 * grid when the worker completes. Row actions read the partner key from the hidden csid column of
 * the current row, and the editor forms are also handed Mytable.
 */
namespace MasterUI
{
    using System;
    using System.Data;
	using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Text;
	using System.Collections.Generic;
	using MasterLogic;
	using MyControls;
	using BaseClient;

	/// <summary>
	/// 合作伙伴：供应商、客户列表
	/// </summary>
    public class FrmExternalsupplierList : FrmBaseList 
    {
        /// <summary>
        /// Wait dialog created anew by BeginWork for each background load and closed in
        /// RunWorkerCompleted. It is null only until the first such load.
        /// </summary>
        private FrmMessage FrmMessage = null;
        /// <summary>
        /// The table the grid is bound to and the one handed to the editor forms. Load fills it in
        /// place through IniCs, while DoWork assigns it whatever RetrieveCsList returns.
        /// </summary>
        public DataTable Mytable = new DataTable();
        /// <summary>
        /// Logic object behind loading, the in-use check, stop and enable, and report data. DoWork
        /// calls it from the worker thread, while the button handlers call it on the UI thread.
        /// </summary>
        OparateClient Logic = new OparateClient();

        private System.ComponentModel.IContainer components = null;
		public MyControls.MyDataGridView MainList;
		protected System.ComponentModel.BackgroundWorker MyWork;
		private System.Windows.Forms.ToolStrip MainTool;
		private MyToolStripButton Btn_Close;
		private ToolStripSeparator toolStripSeparator1;
		private MyToolStripButton Btn_Out;
		private ToolStripSeparator toolStripSeparator;
		private MyToolStripButton Btn_Del;
		private MyToolStripButton Btn_Modify;
		private MyControls.WatermarkSearchBox TxtSearch;
		private MyToolStripDropDownButton Btn_Print;
		private MyToolStripSplitButton Btn_Stop;
		private ToolStripMenuItem Btn_Use;
		private MyToolStripButton Btn_Add;
		private MyToolStripSplitButton Btn_Qry;
		private ToolStripMenuItem Btn_NotValid;
		private DataGridViewTextBoxColumn isUse;
		private DataGridViewTextBoxColumn csno;
		private DataGridViewTextBoxColumn csname;
		private DataGridViewTextBoxColumn fullname;
		private DataGridViewTextBoxColumn cstype;
		private DataGridViewTextBoxColumn CsList;
		private DataGridViewTextBoxColumn Country;
		private DataGridViewTextBoxColumn CounterFeetype;
		private DataGridViewTextBoxColumn Link;
		private DataGridViewTextBoxColumn tel;
		private DataGridViewTextBoxColumn email;
		private DataGridViewTextBoxColumn address;
		private DataGridViewTextBoxColumn Website;
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn csid;
		private DataGridViewTextBoxColumn warranted;
		private DataGridViewTextBoxColumn isdel;

        public FrmExternalsupplierList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 开始后台线程读取数据
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is still running is dropped, not queued, so the list
            // keeps the earlier result.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                // The dialog is already shown when its owner is set. RunWorkerAsync then hands the
                // where-text to MyWork_DoWork as e.Argument.
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

		/// <summary>
		/// This runs on the worker thread and only replaces Mytable. The grid is rebound in
		/// RunWorkerCompleted on the UI thread.
		/// </summary>
		private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			//把用户输入的查询条件传入
			Mytable = Logic.RetrieveCsList("jcd", e.Argument.ToString());
		}

		/// <summary>
		/// The grid is bound to the new table here when the query succeeds, and then the wait
		/// message that BeginWork opened is closed.
		/// </summary>
		private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// An exception thrown by RetrieveCsList inside DoWork arrives here as e.Error. The
			// grid then keeps its previous data source and only the message is shown.
			if (e.Error != null)
			{
				BaseOp.Msg("查询失败！ 错误原因：" + e.Error.Message);
			}
			else
			{
				MainList.DataSource = Mytable;
			}
            // The wait dialog is closed on both the failure and the success path.
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
		}

		/// <summary>
		/// 加载
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FrmexternalsupplierList_Load(object sender, System.EventArgs e)
		{
			MainList.SetCol();
			BaseOp.ButtonRole(this);
			// The first load fills Mytable directly on the UI thread, with no wait message.
			Logic.IniCs(Mytable);
			// Binding happens only after IniCs has filled the table, and before focus moves to the
			// search box.
			MainList.DataSource = Mytable;
			this.ActiveControl = this.TxtSearch;
            // The print drop-down is rebuilt from BaseOp.CourierReport each time the form loads.
            CreateReportPrint();
		}

		#region 按钮事件
		/// <summary>
		/// 新增
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_Add_Click(object sender, System.EventArgs e)
		{
			// The editor is given the shared table and shown modeless, so the list stays usable
			// while it is open.
			FrmExternalsupplier Newfrm = new FrmExternalsupplier("Add", Mytable);
			Newfrm.Owner = this;		//设置父窗体
			Newfrm.Show();
		}

		/// <summary>
		/// 修改
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_Modify_Click(object sender, System.EventArgs e)
		{
			// Any exception here, such as a csid value that long.Parse cannot read, ends the
			// handler without a message.
			try
			{
				long iCsid = 0;
				if (MainList.Rows.Count > 0)
				{
					// The hidden csid column holds the key of the current row. The Rows.Count
					// check keeps CurrentRow from being used on an empty list.
					iCsid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
					// Billtype, which InitializeComponent sets to "P", is passed along with the
					// key and the shared table.
					FrmExternalsupplier Newfrm = new FrmExternalsupplier(iCsid, Billtype, Mytable);
					Newfrm.Owner = this;		//设置父窗体
					Newfrm.Show();
				}
			}
			catch (Exception exp)
			{
			}
		}

		/// <summary>
		/// 列表双击进行修改
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MainList_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-click follows the Modify button's visibility, so users without that
			// permission cannot open the editor this way.
			if (Btn_Modify.Visible)
			{
				Btn_Modify_Click(sender, e);
			}
		}

		/// <summary>
		/// 删除
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_Del_Click(object sender, System.EventArgs e)
		{
			long iCsid = 0;
			if (MainList.Rows.Count > 0)
			{
				// The confirmation comes before the key is read, so answering No leaves everything
				// untouched.
				if (BaseOp.Msg("确认要彻底删除该合作伙伴？", 2) == DialogResult.Yes)
				{
					iCsid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                    // When isCanDel returns true, the partner is in use and the delete is refused
                    // before anything is logged.
                    if (Logic.isCanDel(iCsid))
                    {
                        BaseOp.Msg("该合作伙伴已被使用，不能删除！！");
                        return;
                    }
					//记录日志
					string sCsno = MainList["csname", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["csname", MainList.CurrentRow.Index].Value.ToString();
					// The log uses the short name from the csname column, with DBNull logged as
					// empty text. With the title 合作伙伴列表 and short name ABC, the entry reads
					// 用户删除合作伙伴列表:ABC. The entry is written before DeleteRow runs.
					BaseOp.InsertLog("用户删除" + this.Text + ":" + sCsno);
					//删除操作
					BaseOp.DeleteRow(MainList, "cs_table", "csid", iCsid);
				}
			}
		}

		/// <summary>
		/// 导出Excel
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_Out_Click(object sender, System.EventArgs e)
		{
			OutToDisk outer = new OutToDisk();
			// The form title, 合作伙伴列表, is passed as the export title.
			outer.ExportToExcel(MainList, this.Text, false);	//第二个参数为导出Excel的标题
		}

		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_Qry_Click(object sender, System.EventArgs e)
		{
			// The using block disposes the dialog after ShowDialog returns, and StrWhere is read
			// before that happens.
			using (FrmExternalsupplierQry FrmQry = new FrmExternalsupplierQry())
			{
				// Cancelling the dialog leaves the list as it was.
				if (FrmQry.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					BeginWork(FrmQry.StrWhere);
				}
			}
		}

		/// <summary>
		/// 符合条件的单元格标红显示
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			// Cells whose value is "P" in the csno column, or "是" in the isUse column, are drawn
			// in red, including when the row is selected.
			if (MainList.Columns[e.ColumnIndex].Name == "csno" && e.Value.ToString() == "P")
			{
				e.CellStyle.ForeColor = Color.Red;
				e.CellStyle.SelectionForeColor = Color.Red;
			}
            if(MainList.Columns[e.ColumnIndex].Name=="isUse" && e.Value.ToString() =="是")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
		}

		//关闭本窗体
		private void Btn_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 导入合作伙伴
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_Import_Click(object sender, EventArgs e)
		{
			using (FrmCsImport newFrm = new FrmCsImport())
			{
				// The import form is modal, so the list reloads only after it closes. The empty
				// condition reloads without a filter.
				newFrm.ShowDialog();		//以对话框的形式，当导入完成后，立刻刷新合作伙伴列表
				// The list reloads whatever ShowDialog returns, because its result is not checked.
				// The reload also goes through BeginWork, so it is dropped if a load is already
				// running.
				BeginWork("");		//刷新列表
			}
		}

		//获取主体信息
		private void Btn_GetSubject_Click(object sender, EventArgs e)
		{
			// Runs the stored procedure p_getSubject and then reports success. The list is not
			// reloaded afterwards.
			BaseOp.ExcStr("exec p_getSubject");
			BaseOp.Msg("操作成功！！");
		}

		/// <summary>
		/// Pressing Enter with blank or space-only text does nothing, and other keys are ignored
		/// here.
		/// </summary>
		private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
		{
			//按回车键查询
			if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
			{
				// Doubling single quotes keeps the keyword inside the SQL string literal. The
				// leading "1=2 or" is always false, so every search term can be joined with "or"
				// in the same way. For example, the keyword ab gives: 1=2 or csno like '%ab%' or
				// csname like '%ab%' or fullname like '%ab%'.
				string keyword = TxtSearch.Text.Replace("'", "''");
				StringBuilder str = new StringBuilder("1=2 or csno like '%");
				str.Append(keyword);
				str.Append("%' or csname like '%");
				str.Append(keyword);
				str.Append("%' or fullname like '%");
				str.Append(keyword);
				str.Append("%'");
				BeginWork(str.ToString());
			}
		}

		private void Btn_Warranted_ButtonClick(object sender, EventArgs e)
		{

		}

		private void Btn_CancleWarranted_Click(object sender, EventArgs e)
		{

		}

		private void Btn_Copy_Click(object sender, EventArgs e)
		{
			long iCsid = 0;
			if (MainList.Rows.Count > 0)
			{
				// Copy uses the same empty-list guard and current-row key as Modify.
				iCsid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
				// Opens FrmCs with the current key, Billtype, the shared table and a true flag.
				FrmCs Newfrm = new FrmCs(iCsid, Billtype, Mytable, true);
				Newfrm.Owner = this;		//设置父窗体
				Newfrm.Show();
			}
		}

		//报表
		private void CreateReportPrint()
		{
			// The items are cleared first so that repeated calls do not add duplicate menu
			// entries.
			Btn_Print.DropDownItems.Clear();
			// Menu items are built from the report rows whose lbl matches, ordered by billtype and
			// then orders.
			DataRow[] DrReportList = BaseOp.CourierReport.Select("lbl='ExampleClient'", "billtype,orders");
			// When no report rows match, the print button ends up with an empty drop-down.
			foreach (DataRow Dr in DrReportList)
			{
				ToolStripMenuItem newItem = new ToolStripMenuItem();
				// Newitem_Click sends Name to BillPrint as the report id. Tag supplies the report
				// file prefix; for example, billtype P gives "PNo.rpt".
				newItem.Name = Dr["reportid"].ToString();
				newItem.Text = Dr["reportname"].ToString();
				newItem.Tag = Dr["billtype"].ToString();
				newItem.Click += new EventHandler(Newitem_Click);
				Btn_Print.DropDownItems.Add(newItem);
			}
		}

		private void Newitem_Click(object sender, EventArgs e)
		{
			try
			{
				// Printing targets the selected partner, so with no rows nothing is printed and no
				// message appears.
				if (MainList.Rows.Count > 0)
				{
					long iCsid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
					ToolStripMenuItem Tmp = (ToolStripMenuItem)sender;
                    // The clicked item carries the report id in Name. BillPrint returns the data
                    // for this partner and that report id, and any exception from here to
                    // PrintReport is shown as a print failure.
                    DataSet ds = Logic.BillPrint(iCsid, Tmp.Name);
					BaseOp.PrintReport(ds, Tmp.Tag.ToString() + "No.rpt", "", "");
				}
			}
			catch (Exception exp)
			{
				BaseOp.Msg("打印失败！ 错误原因：" + exp.Message);
			}
		}

		#endregion

		private void Btn_Stop_ButtonClick(object sender, EventArgs e)
		{
			long iCsid = 0;
			if (MainList.Rows.Count > 0)
			{
				// In isUse, "是" marks a stopped partner and "启用" marks an active one. A partner
				// that is already stopped is left unchanged.
				if (MainList["isUse",MainList.CurrentRow.Index].Value.ToString()=="是")
				{
					return;
				}
				if (BaseOp.Msg("确认要停用该合作伙伴？", 2) == DialogResult.Yes)
				{
					// The key is read only after confirmation. The second argument to StopCs is
					// the text the isUse cell gets on success.
					iCsid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
					// The cell is updated in place only when StopCs reports success, so the list
					// is not reloaded.
					if (Logic.StopCs(iCsid,"是"))
					{
						// Because the cell now holds 是, MainList_CellFormatting draws it in red on
						// the next repaint.
						MainList["isUse", MainList.CurrentRow.Index].Value = "是"; 
					}
				}
			}
		}

		private void Btn_Use_Click(object sender, EventArgs e)
		{
			long iCsid = 0;
			if (MainList.Rows.Count > 0)
			{
				// A partner that is already active is left unchanged.
				if (MainList["isUse", MainList.CurrentRow.Index].Value.ToString() == "启用")
				{
					return;
				}
				if (BaseOp.Msg("确认要启用该合作伙伴？", 2) == DialogResult.Yes)
				{
					iCsid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
					// This is the same StopCs call with 启用 as the new value. On success the cell
					// no longer matches the red rule in CellFormatting.
					if (Logic.StopCs(iCsid, "启用"))
					{
						MainList["isUse", MainList.CurrentRow.Index].Value = "启用"; 
					}
				}
			}
		}

		/// <summary>
		/// 查询停用数据
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_NotValid_Click(object sender, EventArgs e)
		{
			// This loads only the rows whose type is not 0, which this form treats as stopped
			// data.
			BeginWork("type!=0");
		}

		/// <summary>
		/// 清理正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExternalsupplierList));
            this.MainList = new MyControls.MyDataGridView();
            this.isUse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cstype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CsList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CounterFeetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Website = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warranted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.Btn_Stop = new MyControls.MyToolStripSplitButton();
            this.Btn_Use = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_NotValid = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 579);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1099, 581);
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
            this.isUse,
            this.csno,
            this.csname,
            this.fullname,
            this.cstype,
            this.CsList,
            this.Country,
            this.CounterFeetype,
            this.Link,
            this.tel,
            this.email,
            this.address,
            this.Website,
            this.Column1,
            this.csid,
            this.warranted,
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
            this.MainList.Size = new System.Drawing.Size(1096, 570);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // isUse
            // 
            this.isUse.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isUse.DataPropertyName = "isUse";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isUse.DefaultCellStyle = dataGridViewCellStyle5;
            this.isUse.HeaderText = "是";
            this.isUse.Name = "isUse";
            this.isUse.ReadOnly = true;
            this.isUse.Width = 36;
            // 
            // csno
            // 
            this.csno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csno.DataPropertyName = "csno";
            this.csno.FillWeight = 49.02382F;
            this.csno.HeaderText = "类型";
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
            this.csname.HeaderText = "简称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 98;
            // 
            // fullname
            // 
            this.fullname.DataPropertyName = "fullname";
            this.fullname.HeaderText = "全称";
            this.fullname.Name = "fullname";
            this.fullname.ReadOnly = true;
            this.fullname.Width = 200;
            // 
            // cstype
            // 
            this.cstype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cstype.DataPropertyName = "cstype";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cstype.DefaultCellStyle = dataGridViewCellStyle7;
            this.cstype.FillWeight = 50F;
            this.cstype.HeaderText = "属性";
            this.cstype.Name = "cstype";
            this.cstype.ReadOnly = true;
            this.cstype.Width = 70;
            // 
            // CsList
            // 
            this.CsList.DataPropertyName = "CsList";
            this.CsList.HeaderText = "标注";
            this.CsList.Name = "CsList";
            this.CsList.ReadOnly = true;
            // 
            // Country
            // 
            this.Country.DataPropertyName = "Country";
            this.Country.HeaderText = "国家";
            this.Country.Name = "Country";
            this.Country.ReadOnly = true;
            this.Country.Width = 66;
            // 
            // CounterFeetype
            // 
            this.CounterFeetype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.CounterFeetype.DataPropertyName = "CounterFeetype";
            this.CounterFeetype.HeaderText = "订柜费用";
            this.CounterFeetype.Name = "CounterFeetype";
            this.CounterFeetype.ReadOnly = true;
            this.CounterFeetype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CounterFeetype.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CounterFeetype.Width = 76;
            // 
            // Link
            // 
            this.Link.DataPropertyName = "Link";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Link.DefaultCellStyle = dataGridViewCellStyle8;
            this.Link.FillWeight = 58.82858F;
            this.Link.HeaderText = "联系人";
            this.Link.Name = "Link";
            this.Link.ReadOnly = true;
            this.Link.Width = 78;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.FillWeight = 70F;
            this.tel.HeaderText = "联系电话";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            this.tel.Width = 92;
            // 
            // email
            // 
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "E-Mail";
            this.email.Name = "email";
            this.email.ReadOnly = true;
            this.email.Width = 129;
            // 
            // address
            // 
            this.address.DataPropertyName = "address";
            this.address.FillWeight = 127.4619F;
            this.address.HeaderText = "地址";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.address.Width = 260;
            // 
            // Website
            // 
            this.Website.DataPropertyName = "Website";
            this.Website.HeaderText = "网站";
            this.Website.Name = "Website";
            this.Website.ReadOnly = true;
            this.Website.Width = 160;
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
            this.csid.ReadOnly = true;
            this.csid.Visible = false;
            // 
            // warranted
            // 
            this.warranted.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.warranted.DataPropertyName = "warranted";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.warranted.DefaultCellStyle = dataGridViewCellStyle9;
            this.warranted.HeaderText = "是否认证";
            this.warranted.Name = "warranted";
            this.warranted.ReadOnly = true;
            this.warranted.Visible = false;
            this.warranted.Width = 66;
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
            this.Btn_Print,
            this.Btn_Stop,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1098, 27);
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
            this.Btn_Close.Text = "关闭";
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
            this.Btn_Out.Text = "导出报表";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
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
            this.Btn_Print.Text = "合作伙伴打印单";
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
            this.Btn_Stop.Text = "停用/启用";
            this.Btn_Stop.ButtonClick += new System.EventHandler(this.Btn_Stop_ButtonClick);
            // 
            // Btn_Use
            // 
            this.Btn_Use.Name = "Btn_Use";
            this.Btn_Use.Size = new System.Drawing.Size(152, 22);
            this.Btn_Use.Text = "启用";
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
            this.Btn_Del.Text = "删除";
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
            this.Btn_Modify.Text = "修改";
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
            this.Btn_Add.Text = "新增";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_NotValid});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(62, 24);
            this.Btn_Qry.Text = "搜寻";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_NotValid
            // 
            this.Btn_NotValid.Name = "Btn_NotValid";
            this.Btn_NotValid.Size = new System.Drawing.Size(152, 22);
            this.Btn_NotValid.Text = "停用数据";
            this.Btn_NotValid.Click += new System.EventHandler(this.Btn_NotValid_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "搜索:合作伙伴名";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(1, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(238, 24);
            this.TxtSearch.TabIndex = 70;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // FrmExternalsupplierList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "P";
            this.ClientSize = new System.Drawing.Size(1098, 603);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmExternalsupplierList";
            this.Text = "合作伙伴列表";
            this.Load += new System.EventHandler(this.FrmexternalsupplierList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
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
