/*
 * Shows storage bins grouped by warehouse and zone. Loading starts a BackgroundWorker that fills
 * Myset through Logic.RetrieveList. The completion handler then builds the tree from Tables[2] and
 * Tables[0] and binds the grid to Tables[1]. Tree selection and the search box only change
 * Tables[1].DefaultView.RowFilter, so the loaded data is filtered in place and not fetched again.
 * Delete and batch edit act on rows whose Checked column is 1 and write the changes back through
 * Logic or BaseOp.ExcSql.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using MasterLogic;
using BaseClient;
using MyControls;
using System.Diagnostics;

namespace MasterUI
{
	public partial class FrmBinUseList : FrmBaseList
	{
		/// <summary>
		/// Reset to 0 by CreateTree and set from the selected zone node in TVwList_AfterSelect.
		/// </summary>
		private long ZoneID;
		private long Whsid;
		private OparateBin Logic = new OparateBin();
		/// <summary>
		/// Tables[0] holds zones (WhsID, ZoneID, ZoneName), Tables[1] holds the bins bound to the
		/// grid, and Tables[2] holds warehouses (whsid, s_WhsName). The field stays null until the
		/// first load completes.
		/// </summary>
		private DataSet Myset;
		/// <summary>
		/// Progress window shown during loading; the completion handler closes it on both the error
		/// and success paths.
		/// </summary>
		private FrmMessage FrmMessage;

		#region 变量定义
		protected System.ComponentModel.BackgroundWorker MyWork;
		private ImageList imageList1;
		public MyDataGridView MainList;
		private WatermarkSearchBox TxtSearch;
		private ToolStrip MainTool;
		private MyToolStripButton Btn_Close;
		private ToolStripSeparator toolStripSeparator1;
		private MyToolStripButton Btn_Out;
		private ToolStripSeparator toolStripSeparator;
		private MyToolStripButton Btn_sum;
		private GroupBox GrbType;
		private TreeView TVwList;
		private DataGridViewTextBoxColumn binno;
		private DataGridViewTextBoxColumn maxvol;
		private DataGridViewTextBoxColumn maxweight;
		private DataGridViewCheckBoxColumn casualrental;
		private DataGridViewTextBoxColumn pdtypecount;
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn memo;
		private DataGridViewTextBoxColumn BinID;
		private DataGridViewTextBoxColumn isdel;
		#endregion
		public FrmBinUseList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#region 方法定义
		/// <summary>
		/// 开始工作，启动后台线程获取数据
		/// </summary>
		private void BeginWork()
		{
			// RunWorkerAsync throws if the worker is already running, so a load requested while
			// one is in progress is ignored.
			if (!MyWork.IsBusy)
			{
				FrmMessage = new FrmMessage();
				FrmMessage.Show();
				FrmMessage.Owner = this;
				MyWork.RunWorkerAsync();
				MyWork.WorkerReportsProgress = true;
			}
		}
		/// <summary>
		/// 获取数据
		/// </summary>
		private void MyWork_DoWork(object sender, DoWorkEventArgs e)
		{
			// Runs on the worker thread and only assigns the field; all control updates wait for
			// the completion handler.
			Myset = Logic.RetrieveList();
		}
		/// <summary>
		/// 完成数据获取
		/// </summary>
		private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// On failure the tree and grid keep whatever they showed before.
			if (e.Error != null)
			{
				if (FrmMessage != null) FrmMessage.Close();
				BaseOp.Msg("获取数据异常，错误" + e.Error.Message);
				return;
			}
			// CreateTree selects the first warehouse node, which fires AfterSelect and sets a
			// WhsID filter on Tables[1].DefaultView, the view the grid shows once bound.
			CreateTree();
			MainList.DataSource = Myset.Tables[1];
			if (FrmMessage != null) FrmMessage.Close();
			MainList.Focus();
		}
		/// <summary>
		/// 修改
		/// </summary>
		private void Btn_Modify_Click(object sender, EventArgs e)
		{
			long Clientiid = 0;
			if (MainList.Rows.Count > 0)
			{
				// The id comes from the hidden BinID column of the current row.
				Clientiid = long.Parse(MainList["BinID", MainList.CurrentRow.Index].Value.ToString());
				FrmBin FrmUI = new FrmBin(Clientiid, Myset.Tables[1]);
				FrmUI.Owner = this;
				FrmUI.Show();
			}
		}
		/// <summary>
		/// 按条件重新获取数据
		/// </summary>
		private void Btn_Add_Click(object sender, EventArgs e)
		{
			string where = MainList.ReturnWhere();

			if (where != "")
			{
				BeginWork();
			}
		}
		/// <summary>
		/// 输出
		/// </summary>
		private void Btn_Out_Click(object sender, EventArgs e)
		{
			BaseOp.ExportToExcel(MainList, this.Text, false);
		}
		private void FrmBinUseList_Load(object sender, EventArgs e)
		{
			//获取列宽
			MainList.SetCol();
			BaseOp.ButtonRole(this);
			BeginWork();
		}
		private void MainList_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
		}
		private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}
		/// <summary>
		/// 创建树
		/// </summary>
		private void CreateTree()
		{
			ZoneID = 0;
			TVwList.Nodes.Clear();
			string txt;
			string k;
			string f;
			// Example: warehouses 5 and 7 become root nodes keyed "5" and "7" with image 2, and
			// each zone under them is keyed by its ZoneID with image 1. Nodes[i] is valid because
			// root i is added in the same iteration. After the loop, Whsid holds the last
			// warehouse's id.
			for (int i = 0; i < Myset.Tables[2].Rows.Count; i++)
			{
				Whsid = long.Parse(Myset.Tables[2].Rows[i]["whsid"].ToString());
				f = Myset.Tables[2].Rows[i]["s_WhsName"].ToString();
				TVwList.Nodes.Add(Whsid.ToString(), f, 2, 2);
				DataRow[] rows = Myset.Tables[0].Select("WhsID=" + Whsid.ToString());
				for (int j = 0; j < rows.Length; j++)
				{
					k = rows[j]["ZoneID"].ToString();
					txt = rows[j]["ZoneName"].ToString();
					TVwList.Nodes[i].Nodes.Add(k, txt, 1);
					// The first root is selected only if some warehouse has at least one zone.
					TVwList.SelectedNode = TVwList.Nodes[0];
				}
				TVwList.Nodes[0].Expand();
			}
		}
		/// <summary>
		/// 选择节点
		/// </summary>
		private void TVwList_AfterSelect(object sender, TreeViewEventArgs e)
		{
			// Node.Name carries the id key given in CreateTree: a warehouse id at level 0 and a
			// zone id at level 1.
			if (e.Node.Level == 0)
			{
				Whsid = long.Parse(e.Node.Name);
				Myset.Tables[1].DefaultView.RowFilter = "WhsID=" + Whsid.ToString();
			}
			else
			{
				ZoneID = long.Parse(e.Node.Name);
				Whsid = long.Parse(e.Node.Parent.Name);
				Myset.Tables[1].DefaultView.RowFilter = "ZoneID=" + ZoneID.ToString();
			}
		}
		/// <summary>
		/// 查询数据
		/// </summary>
		private void Txt_csno_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Replaces any tree filter. Single quotes are doubled for the filter syntax, so
				// input A'1 becomes binno like '%A''1%'. The handler is attached to KeyDown.
				Myset.Tables[1].DefaultView.RowFilter = "binno  like '%" + TxtSearch.Text.Replace("'", "''") + "%'";
				TxtSearch.SelectAll();
			}
		}
		/// <summary>
		/// 删除记录
		/// </summary>
		private void Btn_Del_Click(object sender, EventArgs e)
		{
			TxtSearch.Focus();
			#region Function
			// Commits pending checkbox edits so that Select("Checked=1") sees them.
			this.BindingContext[Myset.Tables[1]].EndCurrentEdit();
			if (MainList.Rows.Count > 0)
			{
				if (BaseOp.Msg("选中行将被删除,进行真的删除吗？", 2) == DialogResult.Yes)
				{
					DataRow[] Myrows = Myset.Tables[1].Select(" Checked=1 ");
					if (Myrows.Length > 0)
					{
						string PL_ID;
						string BinNo;

						foreach (DataRow Myrow in Myrows)
						{
							PL_ID = Myrow["BinID"].ToString();
							BinNo = Myrow["binno"].ToString();
							// Each checked bin is handled on its own: a bin still holding goods
							// shows a message and is skipped, while the others are deleted, logged
							// and removed from the table. The Select result is a separate array,
							// so removing rows does not disturb the loop.
							if (Logic.isUsed(BinNo) > 0)
							{
								BaseOp.Msg("商品仍然放在货位上，清除商品后再删除");
							}
							else if (Logic.DelRow(PL_ID) > 0)
							{
								BaseOp.InsertLog("删除" + this.Text + "Identity:" + BinNo);
								Myset.Tables[1].Rows.Remove(Myrow);
							}
						}
					}
					else
					{
						BaseOp.Msg("没有选择货位");
					}
				}
			}
			#endregion
		}
		private void MainList_DoubleClick(object sender, EventArgs e)
		{
		}
		private void Btn_sum_Click(object sender, EventArgs e)
		{
			if (MainList.Rows.Count == 0) return;
			#region Function
			// The current row's binno is the key passed to the product window.
			string key = MainList["binno", MainList.CurrentRow.Index].Value.ToString();
			using (StoreUI.FrmShowWhsPd FrmUI = new StoreUI.FrmShowWhsPd(key))
			{
				FrmUI.ShowDialog();
			}
			#endregion
		}
		#endregion
		private void Btn_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// 下载excel模板
		/// </summary>
		private void Btn_Down_Click(object sender, EventArgs e)
		{
			SaveFileDialog Save = new SaveFileDialog();
			Save.Filter = @"Microsoft Excel 工作簿(*.xls)|*.xls|所有文件(*.*)|*.*";
			Save.FilterIndex = 0;
			Save.RestoreDirectory = true;
			Save.Title = "请选择Excel文件存放的路径";
			Save.FileName = "货位导入模板";
			if (Save.ShowDialog() == DialogResult.Cancel)
				return;
			// Sheet name handed to OutToDisk together with the "bin" template kind.
			string tableName = @"[sheet1$]";
			OutToDisk model = new OutToDisk();
			model.ImportToExcel(Save.FileName, tableName, "bin");
			if (BaseOp.Msg("Excel导出成功,是否要马上打开查看", 2) == DialogResult.Yes)
			{
				System.Diagnostics.Process.Start(Save.FileName);
			}
		}
		/// <summary>
		/// 导入
		/// </summary>
		private void Btn_Import_ButtonClick(object sender, EventArgs e)
		{
			#region Function
			long Whsid = 0;
			long ZoneID = 0;
			TreeNode Nod = TVwList.SelectedNode;
			// Only a zone-level node gives both ids a value; any other selection leaves them 0 and
			// shows the prompt.
			if (Nod.Level == 1)
			{
				Whsid = long.Parse(Nod.Name);
				ZoneID = long.Parse(Nod.Parent.Name);
			}
			if (Whsid == 0 || ZoneID == 0)
			{
				BaseOp.Msg("请选择区域");
				return;
			}
			try
			{
				OpenFileDialog openFileDialog1 = new OpenFileDialog();
				openFileDialog1.Title = "请选择需要导入的Excel文件";
				openFileDialog1.FileName = "";
				openFileDialog1.Filter = @"Microsoft Excel文件 (*.xls)|*.xls";
				openFileDialog1.ValidateNames = true;
				openFileDialog1.CheckFileExists = true;
				openFileDialog1.CheckPathExists = true;
				String ExcelPath = String.Empty;
				if (openFileDialog1.ShowDialog() == DialogResult.OK)
				{
					DiskToData DB = new DiskToData();
					ExcelPath = openFileDialog1.FileName;
					// SaveData runs only when ImportBin returns a positive count.
					int n = DB.ImportBin(Myset.Tables[1], ZoneID, Whsid, ExcelPath);
					if (n > 0) Logic.SaveData(Myset.Tables[1]);
				}
			}
			catch (Exception ex)
			{
				BaseOp.Msg("导入文件异常，错误" + ex.Message);
			}
			#endregion
		}
		private void Btn_MulModiyf_Click(object sender, EventArgs e)
		{
			if (MainList.Rows.Count > 0)
			{
				#region Function

				TxtSearch.Focus();
				// Commits pending checkbox edits before the checked rows are selected.
				this.BindingContext[Myset.Tables[1]].EndCurrentEdit();
				DataRow[] Rows = Myset.Tables[1].Select(" Checked=1 ");
				if (Rows.Length > 0)
				{
					using (FrmMulModify FrmUI = new FrmMulModify(MainList))
					{
						if (FrmUI.ShowDialog() == DialogResult.OK)
						{
							string value = FrmUI.Value;
							string colName = FrmUI.ColName;
							// Only a column that exists in Tables[1] is accepted before it is
							// placed in the SQL text.
							if (string.IsNullOrEmpty(colName) || !Myset.Tables[1].Columns.Contains(colName))
							{
								return;
							}
							string key;
							string Sql;
							foreach (DataRow Myrow in Rows)
							{
								key = Myrow["BinID"].ToString();
								Sql = "UPDATE [T_Bin] SET [{0}] = '{1}' WHERE [BinID]=" + key + "";
								// Doubles ] in the column name and ' in the value, and a null
								// value is written as an empty string. For example, value 1'2
								// becomes '1''2'. The in-memory row changes only when ExcSql
								// reports at least one affected row.
								Sql = string.Format(Sql, colName.Replace("]", "]]"), (value ?? string.Empty).Replace("'", "''"));
								if (BaseOp.ExcSql(Sql) > 0)
								{
									Myrow[colName] = value;
								}
							}
						}
					}
				}
				else
				{
					BaseOp.Msg("没有选择行");
				}
				#endregion
			}
		}
	}
}
