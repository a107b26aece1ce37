/*
 * Shows a caller-supplied DataTable of fee rows in a read-only grid with a total over "amt", and
 * lets the user export the grid or hide columns. The constructor stores its arguments in fields;
 * Load binds the table and hides every column whose name occurs in a saved setting keyed by
 * csname, ReportType and the organisation id. The column-settings button reads that same setting
 * again after its dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
	public sealed partial class FrmLookFeeDetail : BaseClient.FrmBaseList
	{
		private void FrmAuditingList_Load(object sender, EventArgs e)
		{
			this.MainList.DataSource = Mytable;
			Lbl_Show.Text = Tile;
			this.MainList.ShowSum("amt");
			string vlaue;
			// A setting of two characters or fewer counts as no setting, so all columns stay as
			// the designer left them.
			vlaue = BaseOp.GetValue("费用单_LookFeeDetail" + "_" + csname + "_" + ReportType + "_" + BaseOp.Orgid.ToString());
			if (vlaue.Length > 2)
			{
				foreach (DataGridViewColumn col in MainList.Columns)
				{
					string strname;
					strname = col.Name;
					if (vlaue.Contains(strname))   
					{
						col.Visible = false;
					}
				}
			}
		}

		private void Btn_Out_Click(object sender, EventArgs e)
		{
			this.ExportToExcel(this.MainList);
		}

		private void ExportToExcel(DataGridView dgv)
		{
			OutToDisk cls = new OutToDisk();
			// When TabType is "Bill" the suggested file name and sheet title become "费用单分类统计";
			// otherwise they stay "分类统计".
			String excelname = "分类统计";
			if (this.TabType == "Bill")
			{
				excelname = "费用单分类统计";
			}
			System.Windows.Forms.SaveFileDialog saveFul = new System.Windows.Forms.SaveFileDialog();
			saveFul.Filter = "EXCEL文件(*.XLS)|*.XLS";
			saveFul.FilterIndex = 0;
			saveFul.RestoreDirectory = true;
			saveFul.Title = "导出文件保存路径";
			saveFul.FileName = excelname;
			// If the dialog is cancelled, no file is written.
			if (saveFul.ShowDialog() == DialogResult.OK)
			{
				String fileName = saveFul.FileName;
				cls.TabToExcel(fileName, dgv, excelname, this.accdate, csname, bankuser, selfaccount, selfbank, true);
			}
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Btn_presh_Click(object sender, EventArgs e)
		{
			using (FrmBillSetCol FCol = new FrmBillSetCol(this.MainList, csname, ReportType))
			{
				if (FCol.ShowDialog() == DialogResult.OK)
				{
					string vlaue;
					vlaue = BaseOp.GetValue("费用单_LookFeeDetail" + "_" + csname + "_" + ReportType + "_" + BaseOp.Orgid.ToString());
					if (vlaue.Length > 2)
					{
						foreach (DataGridViewColumn col in MainList.Columns)
						{
							string strname;
							strname = col.Name;
							if (vlaue.Contains(strname))   
							{
								col.Visible = false;
							}
						}
					}
				}
			}
		}

		#region 对象构造

		public FrmLookFeeDetail(string arg_billtype, DataTable arg_datatable, string arg_csname, string arg_Tile,
			string arg_bankuser, string arg_selfbank, string arg_selfaccount, string arg_accdate, string arg_ReportType)
		{
			Logic = new OparateBill();
			// The fields are assigned after InitializeComponent and are read only later, in Load
			// and in the button handlers.
			this.InitializeComponent();
			TabType = arg_billtype;
			Mytable = arg_datatable;
			csname = arg_csname;
			Tile = arg_Tile;
			this.bankuser = arg_bankuser;
			selfbank = arg_selfbank;
			selfaccount = arg_selfaccount;
			accdate = arg_accdate;
			ReportType = arg_ReportType;
		}

		#endregion

		#region 变量定义

		/// <summary>
		/// These fields are set only by the constructor.
		/// </summary>
		OparateBill Logic;
		DataTable Mytable;
		String csname;
		string Tile;
		string bankuser;
		string selfbank;
		string selfaccount;
		string accdate;
		string ReportType;
		String TabType;

		#endregion
	}
}
