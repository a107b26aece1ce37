/*
 * Shows one page at a time of the bills for the form's Billtype in MainList and runs the toolbar
 * actions on the selected row. Each way of filtering (the load default, the query dialog, the
 * quick date menu items, the search box, the grid's own filter, an import) writes a filter string
 * into Where and calls BeginWork. BeginWork runs MyWork, whose DoWork fetches one page through
 * OparateInv.RetrieveList and whose completion binds the rows to the grid and sets the pager's
 * total. Printing uses MyPrintWork in the same way, keeping the chosen report in fields between
 * the click and the worker. The FrmMessage wait window is shared by both workers and closed in
 * their completion handlers.
 */
namespace EldeRen
{
	using BaseClient;
	using CyrivexLogic;
	using MyControls;
	using SendMail;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	/// <summary>
	/// List form built on FrmBaseList, which supplies Billtype, groupBox1, lbl_Title and PicTitle.
	/// Row actions find the current bill through the hidden Inv_Mid and storeid grid columns.
	/// </summary>
	public class FrmStockvoiceList : FrmBaseList
	{
		private string isTips;

		private bool isAudit;

		/// <summary>
		/// Report id parsed from the clicked print menu item's Name. Newitem_Click sets it before
		/// starting MyPrintWork, and the worker thread then reads it.
		/// </summary>
		private int billReportid;

		/// <summary>
		/// Report name taken from the clicked menu item's Tag. It is used as the title prefix when
		/// the completed print job is shown.
		/// </summary>
		private string strReportname;

		/// <summary>
		/// Filled on the print worker thread and read only in MyPrintWork_RunWorkerCompleted on the
		/// UI thread.
		/// </summary>
		private DataSet PrintSet;

		/// <summary>
		/// Wait window. A new one replaces it at each load or print start, and it is closed on both
		/// the success and the error path.
		/// </summary>
		private FrmMessage FrmMessage;

		private OparateInv Logic;

		/// <summary>
		/// Rows of the page shown now. The same table is handed to each FrmStockInvo this form
		/// opens.
		/// </summary>
		public DataTable Mytable;

		/// <summary>
		/// Total matching rows across all pages. The pager takes it in the completion handler.
		/// </summary>
		private int RecordCount;

		/// <summary>
		/// Filter text passed unchanged to RetrieveList. Every filter source overwrites it, and an
		/// import resets it to empty.
		/// </summary>
		private string Where;

		private IContainer components;

		protected BackgroundWorker MyWork;

		private WatermarkSearchBox TxtSearch;

		private ToolStrip MainTool;

		private MyToolStripButton Btn_Close;

		private ToolStripSeparator toolStripSeparator1;

		private MyToolStripButton Btn_Out;

		private MyToolStripDropDownButton Btn_Print;

		private ToolStripSeparator toolStripSeparator;

		private MyToolStripButton Btn_Del;

		private MyToolStripButton Btn_Modify;

		private MyToolStripButton Btn_Add;

		private ToolStripSeparator toolStripSeparator2;

		private MyToolStripSplitButton Btn_Qry;

		private ToolStripMenuItem 当天数据ToolStripMenuItem;

		private ToolStripMenuItem 三天内数据ToolStripMenuItem;

		private ToolStripMenuItem 一个月内数据ToolStripMenuItem;

		private ToolStripMenuItem Btn_NotCommit;

		private BackgroundWorker MyPrintWork;

		private MyToolStripButton Btn_Fdx;

		private MyToolStripButton Btn_Cash;

		public MyDataGridView MainList;

		private ToolStripMenuItem Btn_selfqty;

		private PagerControl PageControl;

		private MyToolStripButton Btn_InWhs;

		private MyToolStripButton Btn_Files;

		private ToolStripSplitButton Btn_importExcel;

		private ToolStripMenuItem Btn_DownModle;

		private DataGridViewTextBoxColumn Auditing;

		private DataGridViewTextBoxColumn filecount;

		private DataGridViewTextBoxColumn billno;

		private DataGridViewTextBoxColumn billdate;

		private DataGridViewTextBoxColumn contractno;

		private DataGridViewTextBoxColumn carriageno;

		private DataGridViewTextBoxColumn csname;

		private DataGridViewTextBoxColumn supervisetype;

		private DataGridViewTextBoxColumn invdate;

		private DataGridViewTextBoxColumn invno;

		private DataGridViewTextBoxColumn invtype;

		private DataGridViewTextBoxColumn buyer;

		private DataGridViewTextBoxColumn sumqty;

		private DataGridViewTextBoxColumn invamt;

		private DataGridViewTextBoxColumn sumtaxamt;

		private DataGridViewTextBoxColumn bank;

		private DataGridViewTextBoxColumn becominver;

		private DataGridViewTextBoxColumn accountno;

		private DataGridViewTextBoxColumn payee;

		private DataGridViewTextBoxColumn noteno;

		private DataGridViewTextBoxColumn Column1;

		private DataGridViewTextBoxColumn Inv_Mid;

		private DataGridViewTextBoxColumn storeid;

		/// <summary>
		/// The three constructors set the same defaults before InitializeComponent. The overloads
		/// differ only in storing isAudit or isTips afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmStockvoiceList()
		{
			isTips = "";
			strReportname = "";
			Logic = new OparateInv();
			Where = "";
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmStockvoiceList(bool arg_isAudit)
		{
			isTips = "";
			strReportname = "";
			Logic = new OparateInv();
			Where = "";
			InitializeComponent();
			isAudit = arg_isAudit;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmStockvoiceList(string arg_isTips)
		{
			isTips = "";
			strReportname = "";
			Logic = new OparateInv();
			Where = "";
			InitializeComponent();
			isTips = arg_isTips;
		}

		/// <summary>
		/// Order matters on load. The print drop-down is filled before any print click can happen,
		/// and then page 1 is loaded with the default filter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmQuotationList_Load(object sender, EventArgs e)
		{
			MainList.SetCol();
			BaseOp.ButtonRole(this);
			base.ActiveControl = MainList;
			CreateReportPrint();
			Where = StringTable.Get(44788);
			BeginWork(1);
		}

		/// <summary>
		/// While a load is running the call does nothing, so a second request is dropped rather
		/// than queued. PageIndex is set before the run so the pager already shows the requested
		/// page.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BeginWork(int arg_index)
		{
			if (!MyWork.IsBusy)
			{
				FrmMessage = new FrmMessage();
				FrmMessage.Show();
				FrmMessage.Owner = this;
				PageControl.PageIndex = arg_index;
				MyWork.RunWorkerAsync(arg_index);
				MyWork.WorkerReportsProgress = true;
			}
		}

		/// <summary>
		/// Runs on the worker thread and stores its results in fields for the completion handler.
		/// An exception here reaches the completion handler as e.Error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MyWork_DoWork(object sender, DoWorkEventArgs e)
		{
			// The page number comes back from the boxed argument. For example, page 3 with the
			// designer PageSize of 50 is requested as (Billtype, Where, 3, 50).
			DataSet listPage = Logic.RetrieveList(base.Billtype, Where, int.Parse(e.Argument.ToString()), PageControl.PageSize);
			// RetrieveList must return at least two tables: the total count sits in row 0, column
			// 0 of table 1, and the rows are in table 0.
			RecordCount = Convert.ToInt32(listPage.Tables[1].Rows[0][0]);
			Mytable = listPage.Tables[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// On failure the grid and pager keep the previous page, and only the message is shown.
			if (e.Error != null)
			{
				if (FrmMessage != null)
				{
					FrmMessage.Close();
				}
				BaseOp.Msg(e.Error.Message);
				return;
			}
			MainList.DataSource = Mytable;
			PageControl.RecordCount = RecordCount;
			MainList.ShowSum(StringTable.Get(51998));
			if (FrmMessage != null)
			{
				FrmMessage.Close();
			}
		}

		/// <summary>
		/// Opens the editor without blocking, handing it the current page table and the bill type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Add_Click(object sender, EventArgs e)
		{
			FrmStockInvo frmStockInvo = new FrmStockInvo(Mytable, base.Billtype);
			frmStockInvo.Owner = this;
			frmStockInvo.Show();
		}

		/// <summary>
		/// The dialog is disposed on exit. Cancelling leaves Where and the grid as they were.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Qry_Click(object sender, EventArgs e)
		{
			using (FrmStockInvoQry frmStockInvoQry = new FrmStockInvoQry())
			{
				if (frmStockInvoQry.ShowDialog() == DialogResult.OK)
				{
					Where = frmStockInvoQry.StrWhere;
					BeginWork(1);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Modify_Click(object sender, EventArgs e)
		{
			try
			{
				if (MainList.Rows.Count > 0)
				{
					// The key comes from the hidden Inv_Mid column, whose Name is the same string
					// key used here.
					long arg_keycode = long.Parse(MainList[StringTable.Get(44868), MainList.CurrentRow.Index].Value.ToString());
					FrmStockInvo frmStockInvo = new FrmStockInvo(arg_keycode, 0L, Mytable);
					frmStockInvo.Owner = this;
					frmStockInvo.Show();
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// After the user confirms, the bill is deleted only if its approval status equals the
		/// value that Btn_Fdx writes on unapproval and that CellFormatting paints red.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Del_Click(object sender, EventArgs e)
		{
			try
			{
				if (BaseOp.Msg(StringTable.Get(3700), 2) == DialogResult.Yes)
				{
					long billId = 0L;
					billId = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells[StringTable.Get(44868)].Value.ToString());
					string approveStatus = Logic.isApprove(billId);
					if (approveStatus == StringTable.Get(2214))
					{
						Logic.DelBill(billId);
						// An empty bill number cell logs as an empty string instead of throwing.
						string str = (MainList[StringTable.Get(1808), MainList.CurrentRow.Index].Value != DBNull.Value) ? MainList[StringTable.Get(1808), MainList.CurrentRow.Index].Value.ToString() : "";
						BaseOp.InsertLog(StringTable.Get(3754) + Text + StringTable.Get(11820) + str);
						// The row is removed from the grid directly rather than by reloading the
						// page.
						MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
						MainList.Focus();
						MainList.Rows[MainList.CurrentRow.Index].Selected = true;
					}
					else
					{
						BaseOp.Msg(StringTable.Get(52054));
					}
				}
			}
			catch (Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_NotCommit_Click(object sender, EventArgs e)
		{
			Where = StringTable.Get(44914);
			BeginWork(1);
		}

		/// <summary>
		/// The cut-off date comes from the server clock, not the local one. It is formatted with
		/// the same format string as the billdate column.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Rabtn_Now_Click(object sender, EventArgs e)
		{
			base.ActiveControl = MainList;
			Where = StringTable.Get(44956) + BaseOp.GetServerDateTime().ToString(StringTable.Get(1216)) + StringTable.Get(3810);
			BeginWork(1);
		}

		/// <summary>
		/// This shares the filter prefix used by the one-month item, with a cut-off three days
		/// before the server date.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Rabtn_Three_Click(object sender, EventArgs e)
		{
			base.ActiveControl = MainList;
			Where = StringTable.Get(44990) + BaseOp.GetServerDateTime().AddDays(-3.0).ToString(StringTable.Get(1216)) + StringTable.Get(3810);
			BeginWork(1);
		}

		/// <summary>
		/// The cut-off is one calendar month back from the server date, through AddMonths.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Rabtn_Month_Click(object sender, EventArgs e)
		{
			base.ActiveControl = MainList;
			Where = StringTable.Get(44990) + BaseOp.GetServerDateTime().AddMonths(-1).ToString(StringTable.Get(1216)) + StringTable.Get(3810);
			BeginWork(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Out_Click(object sender, EventArgs e)
		{
			BaseOp.ExportToExcel(MainList, Text, false);
		}

		/// <summary>
		/// Double-click opens the editor only when the modify button is visible.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MainList_DoubleClick(object sender, EventArgs e)
		{
			if (Btn_Modify.Visible)
			{
				Btn_Modify_Click(sender, e);
			}
		}

		/// <summary>
		/// In the Auditing column, cells equal to the unapproved status show red; all other cells
		/// in that column show black. The colour is set for both normal and selected states.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (MainList.Columns[e.ColumnIndex].Name == StringTable.Get(1934))
			{
				if (e.Value.ToString() == StringTable.Get(2214))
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Only Enter with non-blank text starts a search. Other keys, or Enter on whitespace,
		/// leave the filter unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
			{
				// Single quotes are doubled before the text is placed into the filter. For
				// example, O'Neil becomes O''Neil.
				string searchText = TxtSearch.Text.Replace("'", "''");
				// The same search text fills three slots between four fixed fragments.
				Where = string.Concat(StringTable.Get(28814), searchText, StringTable.Get(45084), searchText, StringTable.Get(45136), searchText, StringTable.Get(45188));
				// The box text is selected so the next typing replaces it.
				TxtSearch.SelectAll();
				BeginWork(1);
			}
		}

		/// <summary>
		/// Adds one print menu item for each matching BillReport row, in the sort order given. Load
		/// calls it once, so the items are not duplicated.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CreateReportPrint()
		{
			foreach (DataRow reportRow in BaseOp.BillReport.Select(StringTable.Get(45200), StringTable.Get(7402)))
			{
				ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
				// The Name must hold a numeric report id, because Newitem_Click parses it with
				// int.Parse.
				toolStripMenuItem.Name = reportRow[StringTable.Get(7420)].ToString();
				toolStripMenuItem.Text = reportRow[StringTable.Get(7448)].ToString();
				toolStripMenuItem.Tag = reportRow[StringTable.Get(7466)].ToString();
				toolStripMenuItem.Click += Newitem_Click;
				Btn_Print.DropDownItems.Add(toolStripMenuItem);
			}
		}

		/// <summary>
		/// The row key is read before the busy check. A click while a print is still running does
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Newitem_Click(object sender, EventArgs e)
		{
			try
			{
				if (MainList.Rows.Count > 0)
				{
					long arg_keycode = long.Parse(MainList[StringTable.Get(44868), MainList.CurrentRow.Index].Value.ToString());
					if (!MyPrintWork.IsBusy)
					{
						ToolStripMenuItem toolStripMenuItem = (ToolStripMenuItem)sender;
						// Both report fields are set before RunWorkerAsync so that the worker sees
						// them.
						billReportid = int.Parse(toolStripMenuItem.Name);
						strReportname = toolStripMenuItem.Tag.ToString();
						FrmMessage = new FrmMessage();
						FrmMessage.Owner = this;
						FrmMessage.Show();
						MyPrintWork.RunWorkerAsync(arg_keycode);
					}
				}
			}
			catch (Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
		{
			PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				if (FrmMessage != null)
				{
					FrmMessage.Close();
				}
				BaseOp.Msg(e.Error.Message);
				return;
			}
			if (FrmMessage != null)
			{
				FrmMessage.Close();
			}
			// Prints the fetched data, titled with the report name plus a fixed suffix.
			BaseOp.Print(PrintSet, strReportname + StringTable.Get(7502));
		}

		/// <summary>
		/// Approves the current bill and then moves its stock. If the supervise type equals the
		/// special value, AutoIn runs on the store id. Otherwise ToBsOutStore runs unless isBsInWhs
		/// reports zero for that store. Failures are shown as a message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Cash_Click(object sender, EventArgs e)
		{
			// Decided before approval. For example, with a non-special type where isBsInWhs
			// returns 2, the flag stays true and ToBsOutStore runs after approval.
			bool needsBsOutStore = true;
			try
			{
				long billId = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells[StringTable.Get(44868)].Value.ToString());
				string arg = MainList.Rows[MainList.CurrentRow.Index].Cells[StringTable.Get(46216)].Value.ToString();
				string arg2 = MainList.Rows[MainList.CurrentRow.Index].Cells[StringTable.Get(15010)].Value.ToString();
				if (arg != StringTable.Get(52078) && Logic.isBsInWhs(arg2) == 0)
				{
					needsBsOutStore = false;
				}
				// The later steps run only if SetApprove reports a positive count.
				int approved = Logic.SetApprove(billId, StringTable.Get(1954));
				if (approved > 0)
				{
					Logic.UpdateInvStoage(billId.ToString());
					if (arg == StringTable.Get(52078))
					{
						int autoInResult = Logic.AutoIn(arg2);
						if (autoInResult < 0)
						{
							BaseOp.Msg(StringTable.Get(52090));
						}
					}
					else if (needsBsOutStore)
					{
						Logic.ToBsOutStore(arg2, billId.ToString());
					}
					// The grid cell is updated in place so the red/black colouring refreshes
					// without a reload.
					MainList[StringTable.Get(1934), MainList.CurrentRow.Index].Value = StringTable.Get(1954);
					string str = (MainList[StringTable.Get(1808), MainList.CurrentRow.Index].Value != DBNull.Value) ? MainList[StringTable.Get(1808), MainList.CurrentRow.Index].Value.ToString() : "";
					BaseOp.InsertLog(StringTable.Get(10098) + Text + StringTable.Get(11820) + str);
				}
			}
			catch (Exception ex)
			{
				BaseOp.Msg(ex.Message);
			}
		}

		/// <summary>
		/// Unapproves the current bill, but refuses with a message if IsInvOutWhs reports outgoing
		/// lines. It also refuses for the special supervise type when isInWhs reports stock already
		/// received.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Fdx_Click(object sender, EventArgs e)
		{
			try
			{
				long billId = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells[StringTable.Get(44868)].Value.ToString());
				int outLines = Logic.IsInvOutWhs(billId.ToString());
				if (outLines > 0)
				{
					BaseOp.Msg(StringTable.Get(52116));
					return;
				}
				string arg = MainList.Rows[MainList.CurrentRow.Index].Cells[StringTable.Get(15010)].Value.ToString();
				string text = MainList.Rows[MainList.CurrentRow.Index].Cells[StringTable.Get(46216)].Value.ToString();
				if (text == StringTable.Get(52078) && Logic.isInWhs(arg) > 0)
				{
					BaseOp.Msg(StringTable.Get(52148));
					return;
				}
				int unapproved = Logic.SetApprove(billId, StringTable.Get(2214));
				if (unapproved > 0)
				{
					// The cell is set to the unapproved status, which CellFormatting paints red
					// and which Btn_Del requires.
					MainList[StringTable.Get(1934), MainList.CurrentRow.Index].Value = StringTable.Get(2214);
					string str = (MainList[StringTable.Get(1808), MainList.CurrentRow.Index].Value != DBNull.Value) ? MainList[StringTable.Get(1808), MainList.CurrentRow.Index].Value.ToString() : "";
					BaseOp.InsertLog(StringTable.Get(11928) + Text + StringTable.Get(11820) + str);
				}
			}
			catch (Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Track_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Opens the approval-status window for the current bill without blocking.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Report_Click(object sender, EventArgs e)
		{
			try
			{
				if (MainList.Rows.Count > 0)
				{
					long billId = long.Parse(MainList[StringTable.Get(44868), MainList.CurrentRow.Index].Value.ToString());
					FrmApproveStatus frmApproveStatus = new FrmApproveStatus(billId, StringTable.Get(52180));
					frmApproveStatus.Owner = this;
					frmApproveStatus.Show();
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The grid builds the filter itself. An empty result skips the reload but still replaces
		/// Where.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_selfqty_Click(object sender, EventArgs e)
		{
			Where = MainList.ReturnWhere();
			if (Where != "")
			{
				BeginWork(1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_PrintInvoice_Click(object sender, EventArgs e)
		{
			if (MainList.Rows.Count > 0)
			{
				string arg_keycode = MainList[StringTable.Get(44868), MainList.CurrentRow.Index].Value.ToString();
				Logic.Print(arg_keycode);
			}
		}

		/// <summary>
		/// The user picks rows in a modal dialog. The chosen rows, with the page table and the bill
		/// type, then start a new FrmStockInvo.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_InWhs_Click(object sender, EventArgs e)
		{
			try
			{
				using (FrmSelectJobNotInvo frmSelectJobNotInvo = new FrmSelectJobNotInvo())
				{
					if (frmSelectJobNotInvo.ShowDialog() == DialogResult.OK)
					{
						// Lets pending window messages run before the editor opens.
						Application.DoEvents();
						FrmStockInvo frmStockInvo = new FrmStockInvo(Mytable, base.Billtype, frmSelectJobNotInvo.SelectRow);
						frmStockInvo.Owner = this;
						frmStockInvo.Show();
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Opens the attachment window modally for the current row.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Files_Click(object sender, EventArgs e)
		{
			try
			{
				if (MainList.Rows.Count > 0)
				{
					long arg_keycode = long.Parse(MainList[StringTable.Get(45402), MainList.CurrentRow.Index].Value.ToString());
					using (FrmEnclosure frmEnclosure = new FrmEnclosure(StringTable.Get(45420), StringTable.Get(45402), arg_keycode))
					{
						frmEnclosure.Owner = this;
						frmEnclosure.ShowDialog();
						// After the window closes, the filecount cell takes its Rowcount so the
						// grid shows the new count without a reload.
						MainList[StringTable.Get(10058), MainList.CurrentRow.Index].Value = frmEnclosure.Rowcount;
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Writes an empty import template to the chosen path, using a fixed sheet name and title
		/// list. It then offers to open the file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_DownModle_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = StringTable.Get(52192);
			saveFileDialog.FilterIndex = 0;
			saveFileDialog.RestoreDirectory = true;
			saveFileDialog.Title = StringTable.Get(52246);
			saveFileDialog.FileName = Text + StringTable.Get(52258);
			if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
			{
				return;
			}
			string sheetname_s = StringTable.Get(52270);
			string titleslist_s = StringTable.Get(52398);
			OutToDisk outToDisk = new OutToDisk();
			outToDisk.ImportToExcel(saveFileDialog.FileName, sheetname_s, StringTable.Get(52472), titleslist_s, StringTable.Get(52484));
			if (BaseOp.Msg(StringTable.Get(52496), 2) == DialogResult.Yes)
			{
				// Process.Start with a file path opens the file in the shell's default program for
				// that type.
				Process.Start(saveFileDialog.FileName);
			}
		}

		/// <summary>
		/// The chosen workbook is read into a DataSet and passed to ImportInv as a whole.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_importExcel_ButtonClick(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Title = StringTable.Get(52524);
			openFileDialog.FileName = "";
			openFileDialog.Filter = StringTable.Get(52542);
			openFileDialog.ValidateNames = true;
			openFileDialog.CheckFileExists = true;
			openFileDialog.CheckPathExists = true;
			string fileName = string.Empty;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				fileName = openFileDialog.FileName;
				DiskToData diskToData = new DiskToData();
				DataSet validadata = diskToData.ExcelToDs(fileName);
				Logic.ImportInv(validadata);
				// The filter is cleared so the reload after import is unfiltered and starts at
				// page 1.
				Where = "";
				BeginWork(1);
			}
		}

		/// <summary>
		/// Reloads the page the pager moved to. BeginWork drops the request if a load is already
		/// running.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PageControl_PageIndexChanged(object sender, EventArgs e)
		{
			BeginWork(PageControl.PageIndex);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the toolbar, grid and pager and wires every event handler. PageSize 50 fixes how
		/// many rows each RetrieveList call asks for.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmStockvoiceList));
			DataGridViewCellStyle dataGridViewCellStyle  = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
			MyWork = new BackgroundWorker();
			TxtSearch = new WatermarkSearchBox();
			MainTool = new ToolStrip();
			Btn_Close = new MyToolStripButton();
			toolStripSeparator1 = new ToolStripSeparator();
			Btn_Out = new MyToolStripButton();
			Btn_Files = new MyToolStripButton();
			Btn_Print = new MyToolStripDropDownButton();
			Btn_Fdx = new MyToolStripButton();
			Btn_Cash = new MyToolStripButton();
			toolStripSeparator = new ToolStripSeparator();
			Btn_Del = new MyToolStripButton();
			Btn_Modify = new MyToolStripButton();
			Btn_importExcel = new ToolStripSplitButton();
			Btn_DownModle = new ToolStripMenuItem();
			Btn_InWhs = new MyToolStripButton();
			Btn_Add = new MyToolStripButton();
			toolStripSeparator2 = new ToolStripSeparator();
			Btn_Qry = new MyToolStripSplitButton();
			Btn_selfqty = new ToolStripMenuItem();
			Btn_NotCommit = new ToolStripMenuItem();
			一个月内数据ToolStripMenuItem = new ToolStripMenuItem();
			三天内数据ToolStripMenuItem = new ToolStripMenuItem();
			当天数据ToolStripMenuItem = new ToolStripMenuItem();
			MyPrintWork = new BackgroundWorker();
			MainList = new MyDataGridView();
			Auditing = new DataGridViewTextBoxColumn();
			filecount = new DataGridViewTextBoxColumn();
			billno = new DataGridViewTextBoxColumn();
			billdate = new DataGridViewTextBoxColumn();
			contractno = new DataGridViewTextBoxColumn();
			carriageno = new DataGridViewTextBoxColumn();
			csname = new DataGridViewTextBoxColumn();
			supervisetype = new DataGridViewTextBoxColumn();
			invdate = new DataGridViewTextBoxColumn();
			invno = new DataGridViewTextBoxColumn();
			invtype = new DataGridViewTextBoxColumn();
			buyer = new DataGridViewTextBoxColumn();
			sumqty = new DataGridViewTextBoxColumn();
			invamt = new DataGridViewTextBoxColumn();
			sumtaxamt = new DataGridViewTextBoxColumn();
			bank = new DataGridViewTextBoxColumn();
			becominver = new DataGridViewTextBoxColumn();
			accountno = new DataGridViewTextBoxColumn();
			payee = new DataGridViewTextBoxColumn();
			noteno = new DataGridViewTextBoxColumn();
			Column1 = new DataGridViewTextBoxColumn();
			Inv_Mid = new DataGridViewTextBoxColumn();
			storeid = new DataGridViewTextBoxColumn();
			PageControl = new PagerControl();
			groupBox1.SuspendLayout();
			((ISupportInitialize)PicTitle).BeginInit();
			MainTool.SuspendLayout();
			((ISupportInitialize)MainList).BeginInit();
			SuspendLayout();
			lbl_Title.Location = new Point(38, 497);
			groupBox1.Controls.Add(MainList);
			groupBox1.Size = new Size(1259, 468);
			MyWork.DoWork += MyWork_DoWork;
			MyWork.RunWorkerCompleted += MyWork_RunWorkerCompleted;
			TxtSearch.BackColor = Color.FromArgb(237, 244, 249);
			TxtSearch.BorderColor = Color.LightGray;
			TxtSearch.DropDownButtonBackColor = Color.FromArgb(237, 244, 249);
			TxtSearch.EmptyTextTip = StringTable.Get(52586);
			TxtSearch.EmptyTextTipColor = Color.Gray;
			TxtSearch.Image = (Image)componentResourceManager.GetObject(StringTable.Get(4038));
			TxtSearch.Location = new Point(0, 0);
			TxtSearch.Name = StringTable.Get(4072);
			TxtSearch.Size = new Size(255, 24);
			TxtSearch.TabIndex = 61;
			TxtSearch.KeyDown += TxtSearch_KeyDown;
			MainTool.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			MainTool.AutoSize = false;
			MainTool.BackColor = Color.FromArgb(237, 244, 249);
			MainTool.BackgroundImageLayout = ImageLayout.Stretch;
			MainTool.Dock = DockStyle.None;
			MainTool.GripStyle = ToolStripGripStyle.Hidden;
			MainTool.Items.AddRange(new ToolStripItem[]
			{
				Btn_Close,
				toolStripSeparator1,
				Btn_Out,
				Btn_Files,
				Btn_Print,
				Btn_Fdx,
				Btn_Cash,
				toolStripSeparator,
				Btn_Del,
				Btn_Modify,
				Btn_importExcel,
				Btn_InWhs,
				Btn_Add,
				toolStripSeparator2,
				Btn_Qry
			});
			MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
			MainTool.Location = new Point(0, 0);
			MainTool.Name = StringTable.Get(4094);
			MainTool.Size = new Size(1258, 27);
			MainTool.TabIndex = 62;
			Btn_Close.Alignment = ToolStripItemAlignment.Right;
			Btn_Close.Image = (Image)componentResourceManager.GetObject(StringTable.Get(4114));
			Btn_Close.ImageTransparentColor = Color.Magenta;
			Btn_Close.Margin = new Padding(2, 1, 2, 2);
			Btn_Close.Name = StringTable.Get(516);
			Btn_Close.Padding = new Padding(0, 0, 1, 0);
			Btn_Close.Size = new Size(50, 24);
			Btn_Close.Text = StringTable.Get(16938);
			Btn_Close.Click += Btn_Close_Click;
			toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
			toolStripSeparator1.Name = StringTable.Get(4148);
			toolStripSeparator1.Size = new Size(6, 27);
			Btn_Out.Alignment = ToolStripItemAlignment.Right;
			Btn_Out.Image = (Image)componentResourceManager.GetObject(StringTable.Get(4190));
			Btn_Out.ImageTransparentColor = Color.Magenta;
			Btn_Out.Margin = new Padding(2, 1, 2, 2);
			Btn_Out.Name = StringTable.Get(554);
			Btn_Out.Padding = new Padding(0, 0, 1, 0);
			Btn_Out.Size = new Size(68, 24);
			Btn_Out.Text = StringTable.Get(4220);
			Btn_Out.Click += Btn_Out_Click;
			Btn_Files.Alignment = ToolStripItemAlignment.Right;
			Btn_Files.Image = (Image)componentResourceManager.GetObject(StringTable.Get(10620));
			Btn_Files.ImageTransparentColor = Color.Magenta;
			Btn_Files.Name = StringTable.Get(10654);
			Btn_Files.Padding = new Padding(0, 0, 1, 0);
			Btn_Files.Size = new Size(68, 24);
			Btn_Files.Text = StringTable.Get(10676);
			Btn_Files.Click += Btn_Files_Click;
			Btn_Print.Alignment = ToolStripItemAlignment.Right;
			Btn_Print.ImageTransparentColor = Color.Magenta;
			Btn_Print.Margin = new Padding(2, 1, 2, 2);
			Btn_Print.Name = "Btn_Print";
			Btn_Print.Padding = new Padding(0, 0, 1, 0);
			Btn_Print.Size = new Size(59, 24);
			Btn_Print.Text = "打印(&P)";
			Btn_Fdx.Alignment = ToolStripItemAlignment.Right;
			Btn_Fdx.Image = (Image)componentResourceManager.GetObject(StringTable.Get(10794));
			Btn_Fdx.ImageTransparentColor = Color.Magenta;
			Btn_Fdx.Margin = new Padding(2, 1, 2, 2);
			Btn_Fdx.Name = StringTable.Get(10824);
			Btn_Fdx.Padding = new Padding(0, 0, 1, 0);
			Btn_Fdx.Size = new Size(68, 24);
			Btn_Fdx.Text = StringTable.Get(11960);
			Btn_Fdx.Click += Btn_Fdx_Click;
			Btn_Cash.Alignment = ToolStripItemAlignment.Right;
			Btn_Cash.Image = (Image)componentResourceManager.GetObject(StringTable.Get(10858));
			Btn_Cash.ImageTransparentColor = Color.Magenta;
			Btn_Cash.Margin = new Padding(2, 1, 2, 2);
			Btn_Cash.Name = StringTable.Get(10890);
			Btn_Cash.Padding = new Padding(0, 0, 1, 0);
			Btn_Cash.Size = new Size(68, 24);
			Btn_Cash.Text = StringTable.Get(45676);
			Btn_Cash.ToolTipText = StringTable.Get(10910);
			Btn_Cash.Click += Btn_Cash_Click;
			toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
			toolStripSeparator.Name = StringTable.Get(4236);
			toolStripSeparator.Size = new Size(6, 27);
			Btn_Del.Alignment = ToolStripItemAlignment.Right;
			Btn_Del.Image = (Image)componentResourceManager.GetObject(StringTable.Get(4276));
			Btn_Del.ImageTransparentColor = Color.Magenta;
			Btn_Del.Margin = new Padding(2, 1, 2, 2);
			Btn_Del.Name = StringTable.Get(4306);
			Btn_Del.Padding = new Padding(0, 0, 1, 0);
			Btn_Del.Size = new Size(68, 24);
			Btn_Del.Text = StringTable.Get(4324);
			Btn_Del.Click += Btn_Del_Click;
			Btn_Modify.Alignment = ToolStripItemAlignment.Right;
			Btn_Modify.Image = (Image)componentResourceManager.GetObject(StringTable.Get(4340));
			Btn_Modify.ImageTransparentColor = Color.Magenta;
			Btn_Modify.Margin = new Padding(2, 1, 2, 2);
			Btn_Modify.Name = StringTable.Get(4376);
			Btn_Modify.Padding = new Padding(0, 0, 1, 0);
			Btn_Modify.Size = new Size(68, 24);
			Btn_Modify.Text = StringTable.Get(4400);
			Btn_Modify.Click += Btn_Modify_Click;
			Btn_importExcel.Alignment = ToolStripItemAlignment.Right;
			Btn_importExcel.DropDownItems.AddRange(new ToolStripItem[]
			{
				Btn_DownModle
			});
			Btn_importExcel.Image = (Image)componentResourceManager.GetObject(StringTable.Get(52624));
			Btn_importExcel.ImageTransparentColor = Color.Magenta;
			Btn_importExcel.Margin = new Padding(2, 1, 2, 2);
			Btn_importExcel.Name = StringTable.Get(52670);
			Btn_importExcel.Padding = new Padding(0, 0, 1, 0);
			Btn_importExcel.Size = new Size(80, 24);
			Btn_importExcel.Text = StringTable.Get(52704);
			Btn_importExcel.ButtonClick += Btn_importExcel_ButtonClick;
			Btn_DownModle.Name = StringTable.Get(52718);
			Btn_DownModle.Size = new Size(118, 22);
			Btn_DownModle.Text = StringTable.Get(52246);
			Btn_DownModle.Click += Btn_DownModle_Click;
			Btn_InWhs.Alignment = ToolStripItemAlignment.Right;
			Btn_InWhs.Image = (Image)componentResourceManager.GetObject(StringTable.Get(45768));
			Btn_InWhs.ImageTransparentColor = Color.Magenta;
			Btn_InWhs.Margin = new Padding(2, 1, 2, 2);
			Btn_InWhs.Name = StringTable.Get(45802);
			Btn_InWhs.Padding = new Padding(0, 0, 1, 0);
			Btn_InWhs.Size = new Size(68, 24);
			Btn_InWhs.Text = StringTable.Get(45824);
			Btn_InWhs.Click += Btn_InWhs_Click;
			Btn_Add.Alignment = ToolStripItemAlignment.Right;
			Btn_Add.Image = (Image)componentResourceManager.GetObject(StringTable.Get(4416));
			Btn_Add.ImageTransparentColor = Color.Magenta;
			Btn_Add.Margin = new Padding(2, 1, 2, 2);
			Btn_Add.Name = StringTable.Get(3364);
			Btn_Add.Padding = new Padding(0, 0, 1, 0);
			Btn_Add.Size = new Size(68, 24);
			Btn_Add.Text = StringTable.Get(4446);
			Btn_Add.Visible = false;
			Btn_Add.Click += Btn_Add_Click;
			toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
			toolStripSeparator2.Name = StringTable.Get(4462);
			toolStripSeparator2.Size = new Size(6, 27);
			Btn_Qry.Alignment = ToolStripItemAlignment.Right;
			Btn_Qry.DropDownItems.AddRange(new ToolStripItem[]
			{
				Btn_selfqty,
				Btn_NotCommit,
				当天数据ToolStripMenuItem,
				三天内数据ToolStripMenuItem,
				一个月内数据ToolStripMenuItem
			});
			Btn_Qry.Image = (Image)componentResourceManager.GetObject(StringTable.Get(4504));
			Btn_Qry.ImageTransparentColor = Color.Magenta;
			Btn_Qry.Margin = new Padding(2, 1, 2, 2);
			Btn_Qry.Name = StringTable.Get(4534);
			Btn_Qry.Padding = new Padding(0, 0, 1, 0);
			Btn_Qry.Size = new Size(80, 24);
			Btn_Qry.Text = StringTable.Get(4552);
			Btn_Qry.ButtonClick += Btn_Qry_Click;
			Btn_selfqty.Name = StringTable.Get(45840);
			Btn_selfqty.Size = new Size(142, 22);
			Btn_selfqty.Text = StringTable.Get(10986);
			Btn_selfqty.Click += Btn_selfqty_Click;
			Btn_NotCommit.Name = StringTable.Get(4568);
			Btn_NotCommit.Size = new Size(142, 22);
			Btn_NotCommit.Text = StringTable.Get(4598);
			Btn_NotCommit.Click += Btn_NotCommit_Click;
			当天数据ToolStripMenuItem.Name = StringTable.Get(4612);
			当天数据ToolStripMenuItem.Size = new Size(142, 22);
			当天数据ToolStripMenuItem.Text = StringTable.Get(4658);
			当天数据ToolStripMenuItem.Click += Rabtn_Now_Click;
			三天内数据ToolStripMenuItem.Name = StringTable.Get(4670);
			三天内数据ToolStripMenuItem.Size = new Size(142, 22);
			三天内数据ToolStripMenuItem.Text = StringTable.Get(4718);
			三天内数据ToolStripMenuItem.Click += Rabtn_Three_Click;
			一个月内数据ToolStripMenuItem.Name = StringTable.Get(4732);
			一个月内数据ToolStripMenuItem.Size = new Size(142, 22);
			一个月内数据ToolStripMenuItem.Text = StringTable.Get(4782);
			一个月内数据ToolStripMenuItem.Click += Rabtn_Month_Click;
			MyPrintWork.DoWork += MyPrintWork_DoWork;
			MyPrintWork.RunWorkerCompleted += MyPrintWork_RunWorkerCompleted;
			MainList.AllowUserToAddRows = false;
			MainList.AllowUserToOrderColumns = true;
			dataGridViewCellStyle.BackColor = SystemColors.Window;
			MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			MainList.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
			MainList.BackgroundColor = Color.White;
			MainList.BorderStyle = BorderStyle.None;
			MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = Color.FromArgb(237, 244, 249);
			dataGridViewCellStyle2.Font = new Font(StringTable.Get(488), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			MainList.ColumnHeadersHeight = 27;
			MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			MainList.Columns.AddRange(new DataGridViewColumn[]
			{
				Auditing,
				filecount,
				billno,
				billdate,
				contractno,
				carriageno,
				csname,
				supervisetype,
				invdate,
				invno,
				invtype,
				buyer,
				sumqty,
				invamt,
				sumtaxamt,
				bank,
				becominver,
				accountno,
				payee,
				noteno,
				Column1,
				Inv_Mid,
				storeid
			});
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = SystemColors.Window;
			dataGridViewCellStyle3.Font = new Font(StringTable.Get(9596), 9f);
			dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
			MainList.DefaultCellStyle = dataGridViewCellStyle3;
			MainList.EnableHeadersVisualStyles = false;
			MainList.Font = new Font(StringTable.Get(9596), 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			MainList.GridColor = Color.Silver;
			MainList.HighlightSelectedColumnHeaders = false;
			MainList.Location = new Point(1, 6);
			MainList.MultiSelect = false;
			MainList.Name = StringTable.Get(496);
			MainList.PaintEnhancedSelection = false;
			MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = Color.White;
			dataGridViewCellStyle4.Font = new Font(StringTable.Get(488), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(192, 255, 192);
			dataGridViewCellStyle4.SelectionForeColor = Color.DodgerBlue;
			dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
			MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			MainList.RowHeadersWidth = 40;
			MainList.Roworder = true;
			dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(255, 213, 141);
			dataGridViewCellStyle5.SelectionForeColor = Color.Black;
			MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
			MainList.RowTemplate.DefaultCellStyle.Font = new Font(StringTable.Get(9596), 9f);
			MainList.RowTemplate.Height = 23;
			MainList.SelectColName = "";
			MainList.SelectedIndex = -1;
			MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			MainList.ShowGridLine = true;
			MainList.ShowRect = false;
			MainList.Size = new Size(1256, 457);
			MainList.StripeEvenColor = Color.Empty;
			MainList.StripeOddColor = SystemColors.Window;
			MainList.TabIndex = 14;
			MainList.CellFormatting += MainList_CellFormatting;
			MainList.DoubleClick += MainList_DoubleClick;
			Auditing.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Auditing.DataPropertyName = StringTable.Get(1934);
			Auditing.HeaderText = StringTable.Get(10098);
			Auditing.Name = StringTable.Get(1934);
			Auditing.ReadOnly = true;
			Auditing.Width = 45;
			filecount.DataPropertyName = StringTable.Get(10058);
			dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.NullValue = StringTable.Get(670);
			filecount.DefaultCellStyle = dataGridViewCellStyle6;
			filecount.HeaderText = StringTable.Get(10290);
			filecount.Name = StringTable.Get(10058);
			filecount.ReadOnly = true;
			filecount.Width = 45;
			billno.DataPropertyName = StringTable.Get(1808);
			dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
			billno.DefaultCellStyle = dataGridViewCellStyle7;
			billno.FillWeight = 22.03715f;
			billno.HeaderText = StringTable.Get(52748);
			billno.Name = StringTable.Get(1808);
			billno.ReadOnly = true;
			billno.Width = 110;
			billdate.DataPropertyName = StringTable.Get(45874);
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.Format = StringTable.Get(1216);
			billdate.DefaultCellStyle = dataGridViewCellStyle8;
			billdate.FillWeight = 44.0743f;
			billdate.HeaderText = StringTable.Get(52760);
			billdate.Name = StringTable.Get(45874);
			billdate.ReadOnly = true;
			billdate.Width = 88;
			contractno.DataPropertyName = StringTable.Get(14658);
			contractno.HeaderText = StringTable.Get(202);
			contractno.Name = StringTable.Get(14658);
			contractno.ReadOnly = true;
			carriageno.DataPropertyName = StringTable.Get(1192);
			carriageno.HeaderText = StringTable.Get(152);
			carriageno.Name = StringTable.Get(1192);
			carriageno.ReadOnly = true;
			csname.DataPropertyName = StringTable.Get(1824);
			csname.HeaderText = StringTable.Get(17580);
			csname.Name = StringTable.Get(1824);
			csname.ReadOnly = true;
			csname.Width = 120;
			supervisetype.DataPropertyName = StringTable.Get(46216);
			supervisetype.HeaderText = StringTable.Get(52772);
			supervisetype.Name = StringTable.Get(46216);
			supervisetype.ReadOnly = true;
			invdate.DataPropertyName = StringTable.Get(46106);
			dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle9.Format = StringTable.Get(1216);
			invdate.DefaultCellStyle = dataGridViewCellStyle9;
			invdate.HeaderText = StringTable.Get(52784);
			invdate.Name = StringTable.Get(46106);
			invdate.ReadOnly = true;
			invdate.Width = 88;
			invno.DataPropertyName = StringTable.Get(29594);
			dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
			invno.DefaultCellStyle = dataGridViewCellStyle10;
			invno.FillWeight = 35.25944f;
			invno.HeaderText = StringTable.Get(52796);
			invno.Name = StringTable.Get(29594);
			invno.ReadOnly = true;
			invno.Width = 120;
			invtype.DataPropertyName = StringTable.Get(45894);
			dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
			invtype.DefaultCellStyle = dataGridViewCellStyle11;
			invtype.FillWeight = 52.88918f;
			invtype.HeaderText = StringTable.Get(52808);
			invtype.Name = StringTable.Get(45894);
			invtype.ReadOnly = true;
			invtype.Width = 88;
			buyer.DataPropertyName = StringTable.Get(45924);
			buyer.FillWeight = 43.02774f;
			buyer.HeaderText = StringTable.Get(52816);
			buyer.Name = StringTable.Get(45924);
			buyer.ReadOnly = true;
			sumqty.DataPropertyName = StringTable.Get(45982);
			dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.Format = StringTable.Get(1300);
			sumqty.DefaultCellStyle = dataGridViewCellStyle12;
			sumqty.HeaderText = StringTable.Get(27194);
			sumqty.Name = StringTable.Get(45982);
			sumqty.ReadOnly = true;
			invamt.DataPropertyName = StringTable.Get(46010);
			dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle13.Format = StringTable.Get(1300);
			invamt.DefaultCellStyle = dataGridViewCellStyle13;
			invamt.FillWeight = 43.02774f;
			invamt.HeaderText = StringTable.Get(52828);
			invamt.Name = StringTable.Get(46010);
			invamt.ReadOnly = true;
			invamt.Width = 80;
			sumtaxamt.DataPropertyName = StringTable.Get(52840);
			dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle14.Format = StringTable.Get(1300);
			sumtaxamt.DefaultCellStyle = dataGridViewCellStyle14;
			sumtaxamt.HeaderText = StringTable.Get(48246);
			sumtaxamt.Name = StringTable.Get(52840);
			bank.DataPropertyName = StringTable.Get(6542);
			bank.FillWeight = 43.02774f;
			bank.HeaderText = StringTable.Get(17804);
			bank.Name = StringTable.Get(6542);
			bank.ReadOnly = true;
			becominver.DataPropertyName = StringTable.Get(46072);
			becominver.HeaderText = StringTable.Get(17792);
			becominver.Name = StringTable.Get(46072);
			becominver.ReadOnly = true;
			becominver.Width = 110;
			accountno.DataPropertyName = StringTable.Get(27872);
			accountno.HeaderText = StringTable.Get(52862);
			accountno.Name = StringTable.Get(27872);
			accountno.ReadOnly = true;
			payee.DataPropertyName = StringTable.Get(17828);
			payee.HeaderText = StringTable.Get(52874);
			payee.Name = StringTable.Get(17828);
			payee.ReadOnly = true;
			payee.Width = 80;
			noteno.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			noteno.DataPropertyName = StringTable.Get(17852);
			noteno.FillWeight = 664.9798f;
			noteno.HeaderText = StringTable.Get(21592);
			noteno.MinimumWidth = 150;
			noteno.Name = StringTable.Get(17852);
			noteno.ReadOnly = true;
			noteno.Width = 150;
			Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			Column1.HeaderText = "";
			Column1.Name = StringTable.Get(12362);
			Inv_Mid.DataPropertyName = StringTable.Get(44868);
			Inv_Mid.HeaderText = StringTable.Get(44868);
			Inv_Mid.Name = StringTable.Get(44868);
			Inv_Mid.Visible = false;
			storeid.DataPropertyName = StringTable.Get(15010);
			storeid.HeaderText = StringTable.Get(15010);
			storeid.Name = StringTable.Get(15010);
			storeid.Visible = false;
			PageControl.BackColor = Color.White;
			PageControl.Dock = DockStyle.Bottom;
			PageControl.Location = new Point(0, 495);
			PageControl.Name = StringTable.Get(11076);
			PageControl.PageIndex = 0;
			PageControl.PageSize = 50;
			PageControl.RecordCount = 0;
			PageControl.Size = new Size(1258, 28);
			PageControl.TabIndex = 68;
			PageControl.PageIndexChanged += PageControl_PageIndexChanged;
			base.AutoScaleMode = AutoScaleMode.None;
			base.Billtype = StringTable.Get(52884);
			base.ClientSize = new Size(1258, 523);
			base.Controls.Add(PageControl);
			base.Controls.Add(TxtSearch);
			base.Controls.Add(MainTool);
			base.Name = StringTable.Get(52892);
			Text = StringTable.Get(52930);
			Load += FrmQuotationList_Load;
			base.Controls.SetChildIndex(groupBox1, 0);
			base.Controls.SetChildIndex(lbl_Title, 0);
			base.Controls.SetChildIndex(PicTitle, 0);
			base.Controls.SetChildIndex(MainTool, 0);
			base.Controls.SetChildIndex(TxtSearch, 0);
			base.Controls.SetChildIndex(PageControl, 0);
			groupBox1.ResumeLayout(false);
			((ISupportInitialize)PicTitle).EndInit();
			MainTool.ResumeLayout(false);
			MainTool.PerformLayout();
			((ISupportInitialize)MainList).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
