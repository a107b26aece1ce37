/*
 * Lists sales invoices one page at a time and runs their status actions. The Where field holds the
 * current SQL condition: filter handlers replace it and call BeginWork(1), and page changes call
 * BeginWork with the new page. The MyWork worker passes Where, the page number and
 * PageControl.PageSize to RetrieveList. The first table it returns becomes Mytable, and the second
 * holds the total row count for the pager. Row actions read Inv_Mid from the current row, call
 * OparateInv, then patch the grid cell and write a log entry instead of reloading.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using SendMail;
using System.ComponentModel;
using CyrivexLogic;

namespace EldeRen {
	/// <summary>
	/// 发票
	/// </summary>
	public partial class FrmSalevoiceList : BaseClient.FrmBaseList {
		/// <summary>
		/// Tips 发票类型
		/// </summary>
		private string isTips = "";
		private bool isAudit;
		/// <summary> 
		/// 打印格式
		/// </summary>
		private int billReportid;
		/// <summary>
		/// 打印格式文件名
		/// </summary>
		private string strReportname = "";
		/// <summary>
		/// 打印数据集
		/// </summary>
		private DataSet PrintSet;
		/// <summary>
		/// Wait window for the running load or print; each start replaces it and both completed
		/// handlers close it.
		/// </summary>
		private BaseClient.FrmMessage FrmMessage;
		/// <summary>
		/// 运行类
		/// </summary>
		private OparateInv Logic = new OparateInv();
		/// <summary>
		/// 传递数据到小窗体
		/// </summary>
		public DataTable Mytable;
		/// <summary>
		/// 记录数
		/// </summary>
		private int RecordCount;
		/// <summary>
		/// Holds a whole condition with no leading "and". Each filter replaces it entirely, so
		/// filters never combine, and paging reuses it.
		/// </summary>
		private string Where = "";//查询条件

		/// <summary>
		/// 初始化
		/// </summary>
		public FrmSalevoiceList() {
			InitializeComponent();
		}
		public FrmSalevoiceList(bool arg_isAudit) {
			InitializeComponent();
			this.isAudit = arg_isAudit;
		}
		/// <summary>
		/// Is_Tips
		/// </summary>
		/// <param name="arg_isTips"></param>
		public FrmSalevoiceList(string arg_isTips) {
			InitializeComponent();
			this.isTips = arg_isTips;
		}
		/// <summary>
		/// 窗体载入
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FrmQuotationList_Load(object sender, EventArgs e) {
			MainList.SetCol();
			BaseClient.BaseOp.ButtonRole(this);
			this.ActiveControl = MainList;
			CreateReportPrint();
			// The first load shows status 7, and isnull makes a null status count as 0.
			Where = " isnull(status,0) = 7 ";
			BeginWork(1);
		}

		/// <summary>
		/// 后台执行类
		/// </summary>
		/// <param name="arg_index"></param>
		private void BeginWork(int arg_index) {
			// PageIndex is set before the worker starts, so the pager shows the requested page.
			// While a load is running, the call is ignored entirely, including the page change.
			if (!MyWork.IsBusy) {
				FrmMessage = new BaseClient.FrmMessage();
				FrmMessage.Show();
				FrmMessage.Owner = this;
				PageControl.PageIndex = arg_index;
				MyWork.RunWorkerAsync(arg_index);
				MyWork.WorkerReportsProgress = true;
			}
		}

		/// <summary>
		/// 后台线程执行 DoWork
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MyWork_DoWork(object sender, DoWorkEventArgs e) {
			// Table 0 holds the requested page of rows, and the first cell of table 1 holds the
			// total count across all pages.
			DataSet Ds = Logic.RetrieveList(this.Billtype, Where, int.Parse(e.Argument.ToString()), PageControl.PageSize);
			// RecordCount is written here on the worker thread and read by the completed handler
			// on the UI thread.
			RecordCount = Convert.ToInt32(Ds.Tables[1].Rows[0][0]);
			Mytable = Ds.Tables[0];
		}
		/// <summary>
		/// 后台线程执行完成
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			// On error the old page stays bound.
			if (e.Error != null) {
				if ((FrmMessage != null)) {
					FrmMessage.Close();
				}
				BaseClient.BaseOp.Msg(e.Error.Message);
				return;
			}
			MainList.DataSource = Mytable;
			PageControl.RecordCount = RecordCount;
			MainList.ShowSum("金额");
			if ((FrmMessage != null)) {
				FrmMessage.Close();
			}
		}
		//添加
		private void Btn_Add_Click(object sender, EventArgs e) {
			// Opens a new-invoice editor, modeless, handing it Mytable and Billtype.
			FrmSaleInvo modify = new FrmSaleInvo(this.Mytable, Billtype);
			modify.Owner = this;
			modify.Show();
		}
		//查询
		private void Btn_Qry_Click(object sender, EventArgs e) {
			using(FrmInvoQry qry = new FrmInvoQry()) {
				if(qry.ShowDialog()== DialogResult.OK) {
					Where = qry.StrWhere;
					BeginWork(1);
				}
			}			
		}		
		//修改
		private void Btn_Modify_Click(object sender, EventArgs e) {
			try {
				if (MainList.Rows.Count > 0) {

					// ParentID must parse as a number; a blank cell throws, and the catch ends the
					// click without a message.
					long Parent = long.Parse(MainList["Inv_Mid", MainList.CurrentRow.Index].Value.ToString());
					long Child = long.Parse(MainList["ParentID", MainList.CurrentRow.Index].Value.ToString());
					FrmSaleInvo modify = new FrmSaleInvo(Parent, Child, Mytable);
					modify.Owner = this;
					modify.Show();
				}
			}
			catch (Exception) {
			}
		}		
		//删除
		private void Btn_Del_Click(object sender, EventArgs e) {
			// Only invoices whose Auditing cell reads 否 can be deleted, and other invoices get a
			// message to return them first. The check uses the grid's value, not a fresh query.
			if (MainList.RowCount == 0) {
				return;
			}
			if (BaseClient.BaseOp.Msg(BaseClient.BaseMessage.DeleteMsg, 2) == DialogResult.Yes) {
				long MID = 0;
				MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["Inv_Mid"].Value.ToString());
				string RecStatus=MainList["Auditing", MainList.CurrentRow.Index].Value.ToString();
				if (RecStatus == "否") {
					try {
						Logic.DelBill(MID);
						// After deleting, UpdateInvStoage runs for the same id.
						Logic.UpdateInvStoage(MID.ToString());
						string voiceno = MainList["billno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["billno", MainList.CurrentRow.Index].Value.ToString();
						BaseClient.BaseOp.InsertLog("删除" + this.Text+ " "+voiceno);
						MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
						MainList.Focus();
						MainList.Rows[MainList.CurrentRow.Index].Selected = true;
					}
					catch (Exception ex) {
						BaseClient.BaseOp.Msg(ex.Message);
					}
				}
				else {
					BaseClient.BaseOp.Msg("请你退回后再删除");
				}

			}
		}	
		//未提交
		private void Btn_NotCommit_Click(object sender, EventArgs e) {
			// Shows invoices whose status is null or 0.
			Where = " (status is null or status =0) ";
			BeginWork(1);
		}
		//Now
		private void Rabtn_Now_Click(object sender, EventArgs e) {
			this.ActiveControl = MainList;
			// Today matches by equality, while the three-day and month filters use >=.
			Where = " convert(varchar(10),A.Bill_date,120) = '" + BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "'";
			BeginWork(1);
		}
		//Three
		private void Rabtn_Three_Click(object sender, EventArgs e) {
			this.ActiveControl = MainList;
			Where = " convert(varchar(10),A.Bill_date,120) >= '" + BaseClient.BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "'";
			BeginWork(1);
		}
		//Month
		private void Rabtn_Month_Click(object sender, EventArgs e) {
			this.ActiveControl = MainList;
			Where = " convert(varchar(10),A.Bill_date,120) >= '" + BaseClient.BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
			BeginWork(1);
		}
		//导出
		private void Btn_Out_Click(object sender, EventArgs e) {
			BaseClient.BaseOp.ExportToExcel(MainList, this.Text, false);
		}
		//DoubleClick
		private void MainList_DoubleClick(object sender, EventArgs e) {
			if (Btn_Modify.Visible == true) {
				Btn_Modify_Click(sender, e);
			}
		}
		//CellFormatting
		private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
			// Colours three flag columns by their text. SelectionForeColor is set too, so the
			// colour stays on selected rows; other columns keep their default style.
			if (MainList.Columns[e.ColumnIndex].Name == "Auditing") {//设置前景色
				if (e.Value.ToString() == "否") {
					e.CellStyle.ForeColor = Color.Red;
					e.CellStyle.SelectionForeColor = Color.Red;
				}
				else {
					e.CellStyle.ForeColor = Color.Black;
					e.CellStyle.SelectionForeColor = Color.Black;
				}
			}
			if (MainList.Columns[e.ColumnIndex].Name == "isAffirm") {//是否到账
				if (e.Value.ToString() == "是") {
					e.CellStyle.ForeColor = Color.Red;
					e.CellStyle.SelectionForeColor = Color.Red;
				}
				else {
					e.CellStyle.ForeColor = Color.Black;
					e.CellStyle.SelectionForeColor = Color.Black;
				}
			}
			if (MainList.Columns[e.ColumnIndex].Name == "Readinvo") {//是否收单
				if (e.Value.ToString() == "是") {
					e.CellStyle.ForeColor = Color.Red;
					e.CellStyle.SelectionForeColor = Color.Red;
				}
				else {
					e.CellStyle.ForeColor = Color.Blue;
					e.CellStyle.SelectionForeColor = Color.Blue;
				}
			}
		}
		//关闭
		private void Btn_Close_Click(object sender, EventArgs e) {
			this.Close();
		}
		//Search
		private void TxtSearch_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				if (TxtSearch.Text.Trim() != "") {
					// Doubling each single quote keeps it as a literal character inside the SQL
					// string.
					string searchText = TxtSearch.Text.Replace("'", "''");
					// Matches the text anywhere in Inv_No or Bill_no and replaces any earlier
					// filter.
					Where = " (A.Inv_No like '%" + searchText + "%' Or A.Bill_no like '%" + searchText + "%')";
					TxtSearch.SelectAll();
					BeginWork(1);
				}
			}
		}
		#region 打印excel小票
		#region 发票格式打印
		/// <summary>
		/// 创建格式化打印
		/// </summary>
		private void CreateReportPrint() {
			// Entries come from BillReport rows with Form_Name SaleInvo, in Report_Xh order. The
			// menu is not cleared first, and in this code it is built only once, on load.
			DataRow[] Drwform = BaseClient.BaseOp.BillReport.Select("Form_Name = 'SaleInvo'", "Report_Xh");
			foreach (DataRow Row in Drwform) {
				ToolStripMenuItem Newitem = new ToolStripMenuItem();
				// The Name holds Report_ID, parsed to the report id on click; the Tag holds
				// Report_Form, used as the .frx file name.
				Newitem.Name = Row["Report_ID"].ToString();
				Newitem.Text = Row["Report_Name"].ToString();
				Newitem.Tag = Row["Report_Form"].ToString();
				Newitem.Click += new EventHandler(Newitem_Click);
				Btn_Print.DropDownItems.Add(Newitem);
			}
		}
		/// <summary>
		/// 报表格式打印
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Newitem_Click(object sender, EventArgs e) {
			// Stores the report choice in billReportid and strReportname before starting
			// MyPrintWork, because the worker and its completed handler read them. A click during
			// a running print is ignored.
			try {
				if (this.MainList.Rows.Count > 0) {
					long MID = long.Parse(MainList["Inv_Mid", MainList.CurrentRow.Index].Value.ToString());					
					if (!MyPrintWork.IsBusy) {
						ToolStripMenuItem item = (ToolStripMenuItem)sender;
						billReportid = int.Parse(item.Name);
						strReportname = item.Tag.ToString();
						FrmMessage = new BaseClient.FrmMessage();
						FrmMessage.Owner = this;
						FrmMessage.Show();
						MyPrintWork.RunWorkerAsync(MID);
					}
				}
			}
			catch (Exception) {
			}

		}
		private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e) {
			// Fills PrintSet on the worker thread for the invoice passed as the argument.
			PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
		}
		private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			// The wait window closes in every case; printing happens only when the worker
			// succeeded.
			if ((FrmMessage != null)) {
				FrmMessage.Close();
			}
			if (e.Error != null) {
				BaseClient.BaseOp.Msg(e.Error.Message);
				return;
			}
			BaseClient.BaseOp.Print(PrintSet, strReportname+".frx");

		}
		#endregion
		#endregion
		/// <summary>
		/// 收款
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_Cash_Click(object sender, EventArgs e) {
			// An invoice whose isAffirm cell reads 是 is refused. Otherwise SetApprove sets 是, and
			// only when rows changed are stock, grid and log updated. With no current row the
			// lookup throws, and the catch shows the message.
			try {
				long MID = 0;
				string approve = MainList["isAffirm", MainList.CurrentRow.Index].Value.ToString();
				if(approve == "是") {
					BaseClient.BaseOp.Msg("判断单据状态为退回支持到账，请重新审核！");
					return;
				}
				MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["Inv_Mid"].Value.ToString());
				int Count = Logic.SetApprove(MID, "是");
				if (Count > 0) {
					Logic.UpdateInvStoage(MID.ToString());
					MainList["Auditing", MainList.CurrentRow.Index].Value = "是";
					string voiceno = MainList["billno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["billno", MainList.CurrentRow.Index].Value.ToString();
					BaseClient.BaseOp.InsertLog("到账" + this.Text+" "+voiceno);
				}
			}
			catch (Exception ex) {
				BaseClient.BaseOp.Msg(ex.Message);
			}
		}
		/// <summary>
		/// 反到账
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_Fdx_Click(object sender, EventArgs e) {
			// Sets the approval back to 否 without the isAffirm check that the cash action makes,
			// then updates stock, grid and log when rows changed.
			try {
				long MID = 0;
				MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["Inv_Mid"].Value.ToString());
				int Count = Logic.SetApprove(MID, "否");
				if (Count > 0) {
					Logic.UpdateInvStoage(MID.ToString());
					MainList["Auditing", MainList.CurrentRow.Index].Value = "否";
					string voiceno = MainList["billno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["billno", MainList.CurrentRow.Index].Value.ToString();
					BaseClient.BaseOp.InsertLog("反到账" + this.Text+" " + voiceno);
				}
			}
			catch (Exception ex) {
				BaseClient.BaseOp.Msg(ex.Message);
			}
		}
		//按过滤条件查询
		private void Btn_selfqty_Click(object sender, EventArgs e) {
			// Where takes the returned condition even when it is empty, and only a non-empty one
			// reloads from page 1.
			Where = MainList.ReturnWhere();
			if (Where != "") {
				BeginWork(1);
			}
		}
		/// <summary>
		/// 打印
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_PrintInvoice_Click(object sender, EventArgs e) {
			// Prints the current invoice synchronously on the UI thread, passing Inv_Mid as text.
			if(MainList.Rows.Count>0) {
				string MINV_MID = MainList["Inv_Mid", MainList.CurrentRow.Index].Value.ToString();
				Logic.Print(MINV_MID);
			}		
		}
		//退回
		private void Btn_OutWhs_Click(object sender, EventArgs e) {
			// isApprove is read from the database, and 否 means the invoice must be reversed first.
			// The grid shows 退回 only when SetWhsStatus changed rows, but the log line is written
			// in either case.
			try {
				if (BaseClient.BaseOp.Msg("请确认操作是否正确?", 2) == DialogResult.Yes) {
					long MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["Inv_Mid"].Value.ToString());
					string isAffirm = Logic.isApprove(MID);
					if (isAffirm == "否") {
						BaseClient.BaseOp.Msg("请在是否到账处先反到账，再进行退回操作！");
						return;
					}
					int Count = Logic.SetWhsStatus(MID, "退回");
					if (Count > 0) {
						MainList["Auditing", MainList.CurrentRow.Index].Value = "退回";
					}
					string voiceno = MainList["billno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["billno", MainList.CurrentRow.Index].Value.ToString();
					BaseClient.BaseOp.InsertLog("退回" + this.Text+" " + voiceno);
				}
			}
			catch (Exception) {
			}

		}
		private void Btn_Credit_Click(object sender, EventArgs e) {
			try {
				if (MainList.Rows.Count > 0 && BaseClient.BaseOp.Msg("您确认要进行此操作吗？", 2) == DialogResult.Yes) {
					// Requires an Auditing value other than 否, then opens the editor for the
					// invoice and its ParentID with the extra argument "是".
					string approve = MainList["Auditing", MainList.CurrentRow.Index].Value.ToString();
					if(approve =="否") {
						BaseClient.BaseOp.Msg("进行红冲操作，请先取消审批状态为否");
						return;
					}
					long MID = long.Parse(MainList["Inv_Mid", MainList.CurrentRow.Index].Value.ToString());
					long PID = long.Parse(MainList["ParentID", MainList.CurrentRow.Index].Value.ToString());
					FrmSaleInvo modify = new FrmSaleInvo(MID, PID, Mytable, "是");
					modify.Owner = this;
					modify.Show();
				}
			}
			catch (Exception) {
			}
        }
        private void Btn_Files_Click(object sender, EventArgs e) {
            try {
                if (MainList.Rows.Count > 0) {
                    // Attachments are keyed on attachID, not Inv_Mid.
                    long MID = long.Parse(MainList["attachID", MainList.CurrentRow.Index].Value.ToString());
                    using(BaseClient.FrmEnclosure Modify = new BaseClient.FrmEnclosure("SaleInvo", "attachID", MID)) {
						Modify.Owner = this;
						Modify.ShowDialog();
						//修改页面显示附件数量
						MainList["filecount", MainList.CurrentRow.Index].Value = Modify.Rowcount;
					}

                }
            } catch (Exception) {
            }
        }

        private void Btn_InWhs_Click(object sender, EventArgs e) {
            try {
				//选择
				using (FrmSelectStockInv mytemp = new FrmSelectStockInv()) {
					// Only an OK result opens the editor, which is seeded with the picker's
					// SelectRow.
					if (mytemp.ShowDialog() == DialogResult.OK) {					
						//新增
						Application.DoEvents();
					    // SelectRow is read inside the using block, before the picker is disposed.
					    FrmSaleInvo modify = new FrmSaleInvo(this.Mytable,Billtype, mytemp.SelectRow);
					    modify.Owner = this;
					    modify.Show();
					}
				}
			}
            catch (Exception) {
            }
        }

        private void Btn_Affirm_Click(object sender, EventArgs e) {
            try {
                long MID = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["Inv_Mid"].Value.ToString());
                // Sets isAffirm to 是; the grid cell and the log change only when SetAffirm reports
                // changed rows.
                int Count = Logic.SetAffirm(MID, "是");
                if (Count > 0) {
                    MainList["isAffirm", MainList.CurrentRow.Index].Value = "是";
                    string voiceno = MainList["billno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                    BaseClient.BaseOp.InsertLog("是否到账" + this.Text+" "+voiceno);
                }
            }
            catch (Exception) {
            }
        }
		/// <summary>
		/// 打印合同
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Btn_SaleContract_Click(object sender, EventArgs e) {
			// Prints the contract for the current invoice synchronously on the UI thread.
			if (MainList.Rows.Count > 0) {
				string MINV_MID = MainList["Inv_Mid", MainList.CurrentRow.Index].Value.ToString();
				Logic.ContractPrint(MINV_MID);
			}
		}

		/// <summary>
		/// Reloads the newly chosen page with the stored Where.
		/// </summary>
		private void PageControl_PageIndexChanged(object sender, EventArgs e) {
			BeginWork(PageControl.PageIndex);
		}
	}
}
