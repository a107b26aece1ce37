/*
 * Edits one stock-move bill. The bill is a DataSet from OparateStorageMove: a single header row in
 * Tables[0], bound to the top controls, and detail rows in Tables[1], shown in the grid. A
 * constructor either builds a new set through InsertRow or loads a stored one through RetrieveRow,
 * and DataBinds ties the controls to the header row. From Load on, ColumnChanged on the header
 * keeps two flags and resolves the typed customer. Those flags drive the duplicate bill-number
 * check in Save and the save prompt on close. Products and target bins are picked through dialogs,
 * and when a list table was supplied each good save is copied into it.
 */
namespace StoreUI
{
	using BaseClient;
	using DevComponents.DotNetBar;
	using DevComponents.DotNetBar.Controls;
	using DevComponents.Editors;
	using MyControls;
	using StoreLogic;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using X4vckRISblwYfhcLu1;

	public class FrmNewstorageMove : FrmSizeBase
	{
		/// <summary>
		/// Tables[0] holds exactly the one header row the code reads as Rows[0], and Tables[1]
		/// holds the detail rows shown in MainList. The whole set is replaced by AddRow or
		/// RetrieveRow, and every binding must then be rebuilt against the new tables.
		/// </summary>
		private DataSet MySet;

		/// <summary>
		/// Raised by Frm_ColumnChanged when the bill number column changes, and cleared only after
		/// SaveData succeeds. It decides whether Save asks IfExist about the number.
		/// </summary>
		private bool BillNoChanged;

		/// <summary>
		/// Raised by any header column change and by a bin pick, and cleared after a good save.
		/// Other edits made directly in grid cells do not go through the header handler and so do
		/// not set it.
		/// </summary>
		private bool BoolDataChanged;

		/// <summary>
		/// Currency manager for the header table, taken from the form's BindingContext in
		/// DataBinds. It is null until DataBinds has run, and Save, Close and the customer picker
		/// all call EndCurrentEdit on it.
		/// </summary>
		private BindingManagerBase MyBinding;

		private OparateStorageMove Logic;

		/// <summary>
		/// System setting read once at construction and compared only in Btn_AddPd_Click, where it
		/// decides whether a customer is required before products are added.
		/// </summary>
		private string ParaValue;

		/// <summary>
		/// Optional outside list table. When it is not null, each successful save passes the header
		/// row to BaseOp.ShareData with it. The parameterless constructor leaves it null.
		/// </summary>
		private DataTable TableList;

		private IContainer components;

		private GroupBox GrpboxMain;

		private MyTextBox billno;

		private MyLabel myLabel1;

		private MyLabel myLabel3;

		private MyTextBox memo;

		private MyLabel myLabel25;

		private MyButton Btn_Save;

		private MyButton Btn_Close;

		private MyButton Btn_AddPd;

		private MyLabel myLabel26;

		private MyDateTimePaicker checkdatetime;

		private MyComBox whsname;

		private GroupBox GrpboxPd;

		public MyDataGridView MainList;

		private MyButton Btn_DelPd;

		private MyTextBox creater;

		private MyLabel myLabel2;

		private MyTextBox Oparater;

		private MyLabel myLabel4;

		private MyFlatButton Btn_FindCsno;

		private MyTextBox csname;

		private MyLabel myLabel7;

		private DataGridViewTextBoxColumn pdno;

		private DataGridViewTextBoxColumn pdname;

		private DataGridViewTextBoxColumn spec;

		private DataGridViewTextBoxColumn brand;

		private DataGridViewTextBoxColumn country;

		private DataGridViewTextBoxColumn whsbinno;

		private DataGridViewTextBoxColumn whsqty;

		private DataGridViewTextBoxColumn moveqty;

		private DataGridViewTextBoxColumn movebinno;

		private DataGridViewImageColumn Btn_Select;

		private DataGridViewTextBoxColumn pd_memo;

		private DataGridViewTextBoxColumn WhsCheck_Mid;

		private DataGridViewTextBoxColumn isdel;

		public FrmNewstorageMove()
		{
			this.Logic = new OparateStorageMove();
			this.ParaValue = BaseOp.SysparaValue(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36998));
			// InitializeComponent must come first, because AddRow sets MainList.DataSource and
			// adds bindings to controls that only exist after it runs.
			this.InitializeComponent();
			this.AddRow();
		}

		public FrmNewstorageMove(DataTable arg_table)
		{
			this.Logic = new OparateStorageMove();
			this.ParaValue = BaseOp.SysparaValue(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36998));
			this.InitializeComponent();
			this.AddRow();
			this.TableList = arg_table;
		}

		/// <summary>
		/// Opens a stored record. If its state column matches the fixed value checked below, all
		/// editing is turned off. Rows[0] is read without a check, so a record that returns no
		/// header row throws here.
		/// </summary>
		public FrmNewstorageMove(long arg_InStoreid, DataTable arg_table)
		{
			this.Logic = new OparateStorageMove();
			this.ParaValue = BaseOp.SysparaValue(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36998));
			this.InitializeComponent();
			this.TableList = arg_table;
			// Loads the stored set before the state check below reads its header row.
			this.RetrieveRow(arg_InStoreid);
			string state = this.MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(190)].ToString();
			if (state == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(154))
			{
				this.Btn_AddPd.Enable(false);
				this.Btn_DelPd.Enable(false);
				this.Btn_Save.Enable(false);
				this.MainList.ReadOnly = true;
				this.GrpboxMain.Enabled = false;
			}
		}

		/// <summary>
		/// Starts a new bill. It replaces MySet with the set from InsertRow, points the grid at the
		/// new detail table, and rebinds the header controls to the new header table.
		/// </summary>
		private void AddRow()
		{
			this.MySet = this.Logic.InsertRow();
			this.MainList.DataSource = this.MySet.Tables[1];
			this.DataBinds();
		}

		private void RetrieveRow(long arg_InStoreid)
		{
			this.MySet = this.Logic.RetrieveRow(arg_InStoreid);
			this.MainList.DataSource = this.MySet.Tables[1];
			this.DataBinds();
		}

		/// <summary>
		/// Each control's bindings are cleared before a new binding is added, so a second call
		/// after MySet is replaced does not stack two bindings on the same property, which Windows
		/// Forms rejects. MyBinding is read last so it is the manager for the table just bound.
		/// </summary>
		private void DataBinds()
		{
			this.checkdatetime.DataBindings.Clear();
			this.checkdatetime.DataBindings.Add(new Binding(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5268), this.MySet.Tables[0], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1174), false));
			this.creater.DataBindings.Clear();
			this.creater.DataBindings.Add(new Binding(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5294), this.MySet.Tables[0], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1272), false));
			this.memo.DataBindings.Clear();
			this.memo.DataBindings.Add(new Binding(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5294), this.MySet.Tables[0], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1300), false));
			this.whsname.DataBindings.Clear();
			this.whsname.DataBindings.Add(new Binding(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5294), this.MySet.Tables[0], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1216), false));
			this.billno.DataBindings.Clear();
			this.billno.DataBindings.Add(new Binding(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5294), this.MySet.Tables[0], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1146), false));
			this.Oparater.DataBindings.Clear();
			this.Oparater.DataBindings.Add(new Binding(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5294), this.MySet.Tables[0], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1242), false));
			this.csname.DataBindings.Clear();
			this.csname.DataBindings.Add(new Binding(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5294), this.MySet.Tables[0], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122), false));
			this.MyBinding = this.BindingContext[this.MySet.Tables[0]];
		}

		/// <summary>
		/// The user's own warehouses are used when there are any; otherwise every warehouse is
		/// offered.
		/// </summary>
		private void IniDDW()
		{
			DataTable dt = null;
			if (GetBaseData.UserWhs.Rows.Count > 0)
			{
				dt = GetBaseData.UserWhs;
			}
			else
			{
				dt = BaseOp.whs;
			}
			// Replaces the display, filter and column settings given in InitializeComponent. It
			// runs from Load, after the bindings exist, so the combo binds and filters on the
			// columns named here.
			this.whsname.DisplayField = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6682);
			this.whsname.SetFilterCol = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6682);
			this.whsname.SetColName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1216);
			this.whsname.Dt = dt;
		}

		private void FrmNewstorageMove_Load(object sender, EventArgs e)
		{
			base.SetAutoSize(this);
			this.MainList.SetCol();
			// Attached in Load rather than in the constructor, so the column writes made while the
			// DataSet is being built do not mark the form as changed.
			this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
			this.ActiveControl = this.csname;
			this.IniDDW();
			// A stored record that already has a customer opens with the customer locked.
			this.SetReadonlyCs();
		}

		/// <summary>
		/// Once a customer is filled in it is locked. Clearing the text does not unlock it, because
		/// nothing here sets ReadOnly back to false.
		/// </summary>
		private void SetReadonlyCs()
		{
			if (this.csname.Text != "")
			{
				this.csname.ReadOnly = true;
				this.Btn_FindCsno.Enabled = false;
			}
		}

		private void Btn_Save_Click(object sender, EventArgs e)
		{
			// Rows are checked in grid order and the first failing row stops the save, with focus
			// moved to the cell at fault. An empty grid skips every row check.
			for (int i = 0; i < this.MainList.RowCount; i++)
			{
				// A blank stock cell counts as zero, so any positive move on such a row fails the
				// stock check below. A non-blank value that is not a decimal throws from Parse;
				// nothing here catches it.
				decimal num = (this.MainList.Rows[i].Cells[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36196)].Value != DBNull.Value) ? decimal.Parse(this.MainList.Rows[i].Cells[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36196)].Value.ToString()) : default(decimal);
				// The moved quantity, read the same way as the stock above. A blank cell counts as
				// zero and so fails the next check.
				decimal num2 = (this.MainList.Rows[i].Cells[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23624)].Value != DBNull.Value) ? decimal.Parse(this.MainList.Rows[i].Cells[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23624)].Value.ToString()) : default(decimal);
				// Zero and negative quantities are rejected here, so only a positive quantity
				// reaches the stock check below.
				if (num2 <= 0m)
				{
					BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(80432));
					this.ActiveControl = this.MainList;
					this.MainList.CurrentCell = this.MainList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23624), i];
					return;
				}
				// Example: with a stock of 10, moving 10 is accepted and moving 10.5 is rejected.
				if (num2 > num)
				{
					BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(80452));
					this.ActiveControl = this.MainList;
					this.MainList.CurrentCell = this.MainList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23624), i];
					return;
				}
				// text is the target bin and strA is the row's current bin. Both are read as
				// strings, with a null cell becoming empty.
				string text = (this.MainList.Rows[i].Cells[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602)].Value != DBNull.Value) ? this.MainList.Rows[i].Cells[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602)].Value.ToString() : "";
				string strA = (this.MainList.Rows[i].Cells[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36164)].Value != DBNull.Value) ? this.MainList.Rows[i].Cells[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36164)].Value.ToString() : "";
				if (text == "")
				{
					BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58502));
					this.ActiveControl = this.MainList;
					this.MainList.CurrentCell = this.MainList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602), i];
					return;
				}
				// Compared as strings after null becomes empty, so the bin codes must match
				// exactly, including case and spacing, to count as the same bin.
				if (text == strA)
				{
					BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58540));
					this.ActiveControl = this.MainList;
					this.MainList.CurrentCell = this.MainList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602), i];
					return;
				}
			}
			// The duplicate check runs only when the bill number column has changed since load or
			// since the last good save, so an unchanged number on a stored record is not counted
			// against itself.
			if (this.BillNoChanged && this.Logic.IfExist(this.billno.Text) > 0)
			{
				BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13302));
				this.ActiveControl = this.billno;
			}
			else
			{
				// An empty bill number gets one generated just before saving. It is written to the
				// row directly, so BillNoChanged is raised and the duplicate check runs on the
				// next save.
				if (this.billno.Text == "")
				{
					this.MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1146)] = BaseOp.GetBillNo(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23546));
				}
				// When IsCurrenMonth returns false for the header date column, nothing is saved
				// and focus moves to the date control. A bill number generated just above stays in
				// the row.
				if (!PublicClass.IsCurrenMonth(this.MySet.Tables[0].Rows[0], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1174), yMs8kGHnxK8u8PsnAJ.D75ygOBQH(80486)))
				{
					this.ActiveControl = this.checkdatetime;
				}
				else
				{
					// Commits pending edits in the header controls before the DataSet is handed to
					// the save logic.
					this.MyBinding.EndCurrentEdit();
					// A return of -1 is the only result treated as failure. Any other value counts
					// as saved.
					if (this.Logic.SaveData(this.MySet) == -1)
					{
						BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13344));
					}
					else
					{
						// The flags are cleared only when SaveData returns something other than
						// -1, so a failed save still prompts when the form closes.
						this.BillNoChanged = false;
						this.BoolDataChanged = false;
						if (this.TableList != null)
						{
							// The header row is shared into the list through the header key
							// column, the same column Btn_AddPd_Click reads and hands to AddOutPd.
							BaseOp.ShareData(this.TableList, this.MySet.Tables[0].Rows[0], yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23698));
						}
					}
				}
			}
		}

		private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// Detached while this handler runs because it writes back into the same header row
			// (the customer key and the bound customer text); otherwise each write would raise
			// ColumnChanged again and recurse. It is re-attached at the end, so an exception
			// between here and there leaves the form without change tracking.
			this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
			// Column names are lowercased before the comparison, so the header column's letter
			// case does not affect which branch runs.
			if (e.Column.ColumnName.ToLower() == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1146))
			{
				this.BillNoChanged = true;
			}
			if (e.Column.ColumnName.ToLower() == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122))
			{
				// Looks up the customer by the text in the box. A match copies its key into the
				// header row, replaces the typed text with the stored name and locks the field. No
				// match sets the key to 0 and clears the box, so an unknown name never stays in
				// the header.
				DataRow dataRow = SelectCs.ReturnUseCs(this.csname.Text, yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1334));
				if (dataRow != null)
				{
					this.MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)] = dataRow[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)];
					this.csname.Text = dataRow[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122)].ToString();
					this.SetReadonlyCs();
				}
				else
				{
					this.MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)] = 0;
					this.csname.Text = "";
				}
			}
			this.BoolDataChanged = true;
			// Pushes the text typed into the bound controls into the header row now, so the checks
			// that follow and the later save read the current values.
			this.MyBinding.EndCurrentEdit();
			this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void Frm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Commits text still sitting in a bound control first. If that changes a header
			// column, BoolDataChanged is raised before the check below. Answering No closes
			// without saving.
			this.MyBinding.EndCurrentEdit();
			// The prompt appears only when data changed and Save is enabled, so read-only records
			// close without asking. Answering Yes runs the full save; if a check fails there the
			// form stays open, as it does for Cancel.
			if (this.BoolDataChanged && this.Btn_Save.Enabled)
			{
				DialogResult dialogResult = BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13714), MessageBoxButtons.YesNoCancel);
				if (dialogResult == DialogResult.Yes)
				{
					this.Btn_Save_Click(sender, e);
					// A flag that is still raised after the save means Save stopped at a check or
					// SaveData returned -1, so the form is kept open.
					if (this.BoolDataChanged)
					{
						e.Cancel = true;
					}
				}
				if (dialogResult == DialogResult.Cancel)
				{
					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// Adding products needs a warehouse. A customer is also required when the system setting
		/// read in the constructor equals the fixed value compared below.
		/// </summary>
		private void Btn_AddPd_Click(object sender, EventArgs e)
		{
			if (this.whsname.Text == "")
			{
				BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(37120));
				this.ActiveControl = this.whsname;
			}
			else if (this.csname.Text == "" && this.ParaValue == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5000))
			{
				BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58576));
				this.ActiveControl = this.csname;
			}
			else
			{
				// value is the header's customer key, passed to the product dialog. value2 is the
				// header key column, passed to AddOutPd for the new detail rows.
				string value = this.MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)].ToString();
				string value2 = this.MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23698)].ToString();
				using (FrmSelectWhsPd frmSelectWhsPd = new FrmSelectWhsPd(this.whsname.Text, yMs8kGHnxK8u8PsnAJ.D75ygOBQH(80498), value))
				{
					if (frmSelectWhsPd.ShowDialog() == DialogResult.OK && frmSelectWhsPd.SelectRow != null)
					{
						this.Refresh();
						// The new product rows are added straight into the detail table, and the
						// cursor goes to the target bin cell of the last row so it can be filled
						// next.
						this.Logic.AddOutPd(value2, this.MySet.Tables[1], frmSelectWhsPd.SelectRow);
						this.MainList.Focus();
						// Uses the last grid row, the one AddOutPd is expected to have appended.
						this.MainList.CurrentCell = this.MainList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602), this.MainList.Rows.Count - 1];
						// Commits the edit on the detail table so the new rows and the focused
						// cell are settled in the data before the user goes on.
						this.BindingContext[this.MySet.Tables[1]].EndCurrentEdit();
					}
				}
			}
		}

		/// <summary>
		/// Clicks on headers give an index of -1 and are ignored. The column is read from
		/// CurrentCell, which the grid has already moved to the clicked cell.
		/// </summary>
		private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0)
			{
				return;
			}
			// The clicked column is matched by name against the image column. Only that column
			// opens the bin picker on a single click.
			string columnName = this.MainList.Columns[this.MainList.CurrentCell.ColumnIndex].Name;
			if (columnName == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6894))
			{
				this.Btn_SelecBin_Click(sender, e);
			}
		}

		/// <summary>
		/// Attaching this handler stops the grid's default data-error dialog. With an empty body, a
		/// cell value the grid cannot convert raises no message.
		/// </summary>
		private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		/// <summary>
		/// DeleteRow fails silently, so a failed delete leaves the grid as it was with no message.
		/// </summary>
		private void Btn_DelPd_Click(object sender, EventArgs e)
		{
			try
			{
				BaseOp.DeleteRow(this.MainList);
			}
			catch (Exception)
			{
			}
		}

		private void Btn_SelecBin_Click(object sender, EventArgs e)
		{
			// Checking Save.Enabled keeps read-only records from picking bins through a cell click
			// or a double click.
			if (this.Btn_Save.Enabled && this.MainList.Rows.Count != 0)
			{
				// The warehouse name is joined into the filter text as it is. No match means the
				// typed name is not a known warehouse, and the user is sent back to that field.
				DataRow[] whsRows = BaseOp.whs.Select(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6338) + this.whsname.Text + yMs8kGHnxK8u8PsnAJ.D75ygOBQH(70));
				if (whsRows.Length == 0)
				{
					BaseOp.Msg(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6360));
					this.ActiveControl = this.whsname;
				}
				else
				{
					// When more than one warehouse row matches the filter, the id of the first one
					// is used.
					long whsid = long.Parse(whsRows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6396)].ToString());
					using (FrmSelectBin frmSelectBin = new FrmSelectBin(whsid, yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5000)))
					{
						if (frmSelectBin.ShowDialog() == DialogResult.OK && frmSelectBin.SelectRow != null)
						{
							// Only the bin column of the first selected row is taken.
							string value = frmSelectBin.SelectRow[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6410)].ToString();
							// With AppAll set, the chosen bin goes to every row, and rows already
							// filled in are overwritten.
							if (frmSelectBin.AppAll)
							{
								for (int i = 0; i < this.MainList.RowCount; i++)
								{
									this.MainList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602), i].Value = value;
								}
							}
							else
							{
								// Without AppAll, only the grid's current row receives the bin.
								// That is the row the click or double click landed on.
								this.MainList[yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602), this.MainList.CurrentRow.Index].Value = value;
							}
							this.MySet.Tables[1].EndInit();
							// Raised here directly, because writing to grid cells changes the
							// detail table, and the ColumnChanged handler is attached only to the
							// header table.
							this.BoolDataChanged = true;
						}
					}
				}
			}
		}

		private void MainList_DoubleClick(object sender, EventArgs e)
		{
			if (this.MainList.CurrentCell == null)
			{
				return;
			}
			// The lowercased column name is compared with the target-bin column name, so a double
			// click on the target-bin column opens the same picker as a click on the image column.
			string columnName = this.MainList.Columns[this.MainList.CurrentCell.ColumnIndex].Name.ToLower();
			if (columnName == yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602))
			{
				this.Btn_SelecBin_Click(sender, e);
			}
		}

		private void Btn_FindCsno_Click(object sender, EventArgs e)
		{
			// A null result means nothing was picked, and the header is left as it was. Otherwise
			// only the first returned row is used.
			DataRow[] picked = BaseOp.SelectUseCs(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5000), yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1334));
			if (picked != null)
			{
				long num = long.Parse(picked[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)].ToString());
				// The key is written straight into the header row. The name goes through the bound
				// text box, and EndCurrentEdit below commits it before the field is locked.
				this.MySet.Tables[0].Rows[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)] = num;
				this.csname.Text = picked[0][yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122)].ToString();
				this.ActiveControl = this.whsname;
				this.MyBinding.EndCurrentEdit();
				this.SetReadonlyCs();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the handlers for the buttons, the grid clicks, DataError,
		/// Load and FormClosing. The grid columns map to detail-table columns through
		/// DataPropertyName. The grid does not let users add rows, so rows only come from the
		/// product dialog. The bill number and target-bin cells are read-only, so they are filled
		/// only by code: generated at save or chosen in the bin picker.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmNewstorageMove));
			this.billno = new MyTextBox();
			this.myLabel1 = new MyLabel();
			this.GrpboxMain = new GroupBox();
			this.Btn_FindCsno = new MyFlatButton();
			this.csname = new MyTextBox();
			this.myLabel7 = new MyLabel();
			this.Oparater = new MyTextBox();
			this.creater = new MyTextBox();
			this.whsname = new MyComBox();
			this.myLabel4 = new MyLabel();
			this.myLabel2 = new MyLabel();
			this.checkdatetime = new MyDateTimePaicker();
			this.myLabel3 = new MyLabel();
			this.memo = new MyTextBox();
			this.myLabel25 = new MyLabel();
			this.myLabel26 = new MyLabel();
			this.Btn_Save = new MyButton();
			this.Btn_Close = new MyButton();
			this.Btn_AddPd = new MyButton();
			this.GrpboxPd = new GroupBox();
			this.MainList = new MyDataGridView();
			this.pdno = new DataGridViewTextBoxColumn();
			this.pdname = new DataGridViewTextBoxColumn();
			this.spec = new DataGridViewTextBoxColumn();
			this.brand = new DataGridViewTextBoxColumn();
			this.country = new DataGridViewTextBoxColumn();
			this.whsbinno = new DataGridViewTextBoxColumn();
			this.whsqty = new DataGridViewTextBoxColumn();
			this.moveqty = new DataGridViewTextBoxColumn();
			this.movebinno = new DataGridViewTextBoxColumn();
			this.Btn_Select = new DataGridViewImageColumn();
			this.pd_memo = new DataGridViewTextBoxColumn();
			this.WhsCheck_Mid = new DataGridViewTextBoxColumn();
			this.isdel = new DataGridViewTextBoxColumn();
			this.Btn_DelPd = new MyButton();
			base.PanrentPanel.SuspendLayout();
			this.GrpboxMain.SuspendLayout();
			((ISupportInitialize)this.checkdatetime).BeginInit();
			this.GrpboxPd.SuspendLayout();
			((ISupportInitialize)this.MainList).BeginInit();
			this.SuspendLayout();
			base.PanrentPanel.Controls.Add(this.GrpboxPd);
			base.PanrentPanel.Controls.Add(this.Btn_Close);
			base.PanrentPanel.Controls.Add(this.Btn_Save);
			base.PanrentPanel.Controls.Add(this.Btn_DelPd);
			base.PanrentPanel.Controls.Add(this.Btn_AddPd);
			base.PanrentPanel.Controls.Add(this.GrpboxMain);
			base.PanrentPanel.Size = new Size(1071, 598);
			this.billno.Border.Class = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
			this.billno.Location = new Point(477, 19);
			this.billno.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1146);
			this.billno.Number = false;
			this.billno.ReadOnly = true;
			this.billno.Size = new Size(131, 21);
			this.billno.TabIndex = 20;
			this.billno.TabStop = false;
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = Color.Transparent;
			this.myLabel1.Location = new Point(420, 22);
			this.myLabel1.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2818);
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new Size(53, 12);
			this.myLabel1.TabIndex = 1;
			this.myLabel1.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(80506);
			this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
			this.GrpboxMain.Controls.Add(this.Btn_FindCsno);
			this.GrpboxMain.Controls.Add(this.csname);
			this.GrpboxMain.Controls.Add(this.myLabel7);
			this.GrpboxMain.Controls.Add(this.Oparater);
			this.GrpboxMain.Controls.Add(this.creater);
			this.GrpboxMain.Controls.Add(this.whsname);
			this.GrpboxMain.Controls.Add(this.myLabel4);
			this.GrpboxMain.Controls.Add(this.myLabel2);
			this.GrpboxMain.Controls.Add(this.checkdatetime);
			this.GrpboxMain.Controls.Add(this.myLabel3);
			this.GrpboxMain.Controls.Add(this.memo);
			this.GrpboxMain.Controls.Add(this.myLabel25);
			this.GrpboxMain.Controls.Add(this.myLabel26);
			this.GrpboxMain.Controls.Add(this.billno);
			this.GrpboxMain.Controls.Add(this.myLabel1);
			this.GrpboxMain.Location = new Point(8, 5);
			this.GrpboxMain.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6622);
			this.GrpboxMain.Size = new Size(1054, 82);
			this.GrpboxMain.TabIndex = 2;
			this.GrpboxMain.TabStop = false;
			this.Btn_FindCsno.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_FindCsno.AlwaysShowBorder = true;
			this.Btn_FindCsno.BackColor = Color.Transparent;
			this.Btn_FindCsno.BaseColor = Color.FromArgb(10, 66, 204, 255);
			this.Btn_FindCsno.BaseColorEnd = Color.PowderBlue;
			this.Btn_FindCsno.BorderColor = Color.FromArgb(179, 199, 225);
			this.Btn_FindCsno.Image = (Image)componentResourceManager.GetObject(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8376));
			this.Btn_FindCsno.ImageHeight = 16;
			this.Btn_FindCsno.ImageWidth = 16;
			this.Btn_FindCsno.Location = new Point(190, 19);
			this.Btn_FindCsno.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8416);
			this.Btn_FindCsno.RoundStyl = (MyFlatButton.RoundStyle)0;
			this.Btn_FindCsno.Size = new Size(21, 21);
			this.Btn_FindCsno.TabIndex = 227;
			this.Btn_FindCsno.TabStop = false;
			this.Btn_FindCsno.UseVisualStyleBackColor = false;
			this.Btn_FindCsno.Click += new EventHandler(this.Btn_FindCsno_Click);
			this.csname.Border.Class = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
			this.csname.Location = new Point(41, 19);
			this.csname.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122);
			this.csname.Number = false;
			this.csname.Size = new Size(151, 21);
			this.csname.TabIndex = 0;
			this.myLabel7.AutoSize = true;
			this.myLabel7.BackColor = Color.Transparent;
			this.myLabel7.Location = new Point(6, 22);
			this.myLabel7.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8670);
			this.myLabel7.ShowBordColor = false;
			this.myLabel7.Size = new Size(29, 12);
			this.myLabel7.TabIndex = 226;
			this.myLabel7.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1138);
			this.myLabel7.TextAlign = ContentAlignment.MiddleRight;
			this.Oparater.Border.Class = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
			this.Oparater.Location = new Point(888, 19);
			this.Oparater.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1242);
			this.Oparater.Number = false;
			this.Oparater.Size = new Size(160, 21);
			this.Oparater.TabIndex = 31;
			this.creater.BackColor = SystemColors.ButtonFace;
			this.creater.Border.Class = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
			this.creater.Location = new Point(888, 49);
			this.creater.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1272);
			this.creater.Number = false;
			this.creater.ReadOnly = true;
			this.creater.Size = new Size(160, 21);
			this.creater.TabIndex = 160;
			this.creater.TabStop = false;
			this.whsname.DisplayField = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7876);
			this.whsname.DisplayMember = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5294);
			this.whsname.DrawMode = DrawMode.OwnerDrawFixed;
			this.whsname.Dt = (DataTable)null;
			this.whsname.FormattingEnabled = true;
			this.whsname.IsExists = false;
			this.whsname.ItemHeight = 15;
			this.whsname.Location = new Point(254, 19);
			this.whsname.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1216);
			this.whsname.PopAutosize = true;
			this.whsname.SetColName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7914);
			this.whsname.SetFilterCol = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7936);
			this.whsname.Size = new Size(157, 21);
			this.whsname.TabIndex = 10;
			this.myLabel4.AutoSize = true;
			this.myLabel4.BackColor = Color.Transparent;
			this.myLabel4.Location = new Point(841, 22);
			this.myLabel4.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8138);
			this.myLabel4.ShowBordColor = false;
			this.myLabel4.Size = new Size(41, 12);
			this.myLabel4.TabIndex = 1;
			this.myLabel4.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(80518);
			this.myLabel4.TextAlign = ContentAlignment.MiddleRight;
			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = Color.Transparent;
			this.myLabel2.Location = new Point(841, 52);
			this.myLabel2.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8736);
			this.myLabel2.ShowBordColor = false;
			this.myLabel2.Size = new Size(41, 12);
			this.myLabel2.TabIndex = 1;
			this.myLabel2.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1290);
			this.myLabel2.TextAlign = ContentAlignment.MiddleRight;
			this.checkdatetime.AutoAdvance = true;
			this.checkdatetime.BackgroundStyle.Class = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6712);
			this.checkdatetime.ButtonDropDown.Shortcut = eShortcut.AltDown;
			this.checkdatetime.ButtonDropDown.Visible = true;
			this.checkdatetime.CustomFormat = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46);
			this.checkdatetime.DisabledBackColor = SystemColors.ButtonFace;
			this.checkdatetime.DisabledForeColor = Color.Black;
			this.checkdatetime.FieldNavigation = (eInputFieldNavigation)2;
			this.checkdatetime.Format = (eDateTimePickerFormat)0;
			this.checkdatetime.Location = new Point(677, 19);
			this.checkdatetime.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
			this.checkdatetime.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
			this.checkdatetime.MonthCalendar.ClearButtonVisible = true;
			this.checkdatetime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = (eColorSchemePart)1;
			this.checkdatetime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.checkdatetime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = (eColorSchemePart)0;
			this.checkdatetime.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
			this.checkdatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = (eColorSchemePart)8;
			this.checkdatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.checkdatetime.MonthCalendar.DisplayMonth = new DateTime(2013, 1, 1, 0, 0, 0, 0);
			this.checkdatetime.MonthCalendar.MarkedDates = new DateTime[0];
			this.checkdatetime.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
			this.checkdatetime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = (eColorSchemePart)52;
			this.checkdatetime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.checkdatetime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = (eColorSchemePart)51;
			this.checkdatetime.MonthCalendar.TodayButtonVisible = true;
			this.checkdatetime.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
			this.checkdatetime.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1174);
			this.checkdatetime.Size = new Size(152, 21);
			this.checkdatetime.TabIndex = 30;
			this.myLabel3.AutoSize = true;
			this.myLabel3.BackColor = Color.Transparent;
			this.myLabel3.Location = new Point(221, 22);
			this.myLabel3.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6762);
			this.myLabel3.ShowBordColor = false;
			this.myLabel3.Size = new Size(29, 12);
			this.myLabel3.TabIndex = 1;
			this.myLabel3.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1234);
			this.myLabel3.TextAlign = ContentAlignment.MiddleRight;
			this.memo.Border.Class = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
			this.memo.Location = new Point(41, 49);
			this.memo.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1300);
			this.memo.Number = false;
			this.memo.Size = new Size(789, 21);
			this.memo.TabIndex = 220;
			this.myLabel25.AutoSize = true;
			this.myLabel25.BackColor = Color.Transparent;
			this.myLabel25.Location = new Point(6, 52);
			this.myLabel25.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(26778);
			this.myLabel25.ShowBordColor = false;
			this.myLabel25.Size = new Size(29, 12);
			this.myLabel25.TabIndex = 1;
			this.myLabel25.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1312);
			this.myLabel25.TextAlign = ContentAlignment.MiddleRight;
			this.myLabel26.AutoSize = true;
			this.myLabel26.BackColor = Color.Transparent;
			this.myLabel26.Location = new Point(619, 22);
			this.myLabel26.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19970);
			this.myLabel26.ShowBordColor = false;
			this.myLabel26.Size = new Size(53, 12);
			this.myLabel26.TabIndex = 1;
			this.myLabel26.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(80486);
			this.myLabel26.TextAlign = ContentAlignment.MiddleRight;
			this.Btn_Save.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_Save.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.Btn_Save.BackColor = Color.Transparent;
			this.Btn_Save.Location = new Point(940, 564);
			this.Btn_Save.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6646);
			this.Btn_Save.Size = new Size(58, 25);
			this.Btn_Save.TabIndex = 230;
			this.Btn_Save.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11346);
			this.Btn_Save.UseVisualStyleBackColor = false;
			this.Btn_Save.Click += new EventHandler(this.Btn_Save_Click);
			this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_Close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.Btn_Close.BackColor = Color.Transparent;
			this.Btn_Close.Location = new Point(1001, 564);
			this.Btn_Close.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(470);
			this.Btn_Close.Size = new Size(58, 25);
			this.Btn_Close.TabIndex = 260;
			this.Btn_Close.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(492);
			this.Btn_Close.UseVisualStyleBackColor = false;
			this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
			this.Btn_AddPd.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_AddPd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.Btn_AddPd.BackColor = Color.Transparent;
			this.Btn_AddPd.Location = new Point(778, 564);
			this.Btn_AddPd.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(26838);
			this.Btn_AddPd.Size = new Size(78, 25);
			this.Btn_AddPd.TabIndex = 240;
			this.Btn_AddPd.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58592);
			this.Btn_AddPd.UseVisualStyleBackColor = false;
			this.Btn_AddPd.Click += new EventHandler(this.Btn_AddPd_Click);
			this.GrpboxPd.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.GrpboxPd.Controls.Add(this.MainList);
			this.GrpboxPd.Location = new Point(8, 89);
			this.GrpboxPd.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27376);
			this.GrpboxPd.Size = new Size(1054, 467);
			this.GrpboxPd.TabIndex = 261;
			this.GrpboxPd.TabStop = false;
			this.MainList.AllowUserToAddRows = false;
			this.MainList.AllowUserToOrderColumns = true;
			this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
			this.MainList.BackgroundColor = Color.White;
			this.MainList.BorderStyle = BorderStyle.None;
			this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = Color.FromArgb(220, 235, 243);
			dataGridViewCellStyle.Font = new Font(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.MainList.ColumnHeadersHeight = 22;
			this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.MainList.Columns.AddRange(this.pdno, this.pdname, this.spec, this.brand, this.country, this.whsbinno, this.whsqty, this.moveqty, this.movebinno, this.Btn_Select, this.pd_memo, this.WhsCheck_Mid, this.isdel);
			this.MainList.EditMode = DataGridViewEditMode.EditOnEnter;
			this.MainList.GridColor = Color.Silver;
			this.MainList.HighlightSelectedColumnHeaders = false;
			this.MainList.Location = new Point(2, 7);
			this.MainList.MultiSelect = false;
			this.MainList.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1102);
			this.MainList.PaintEnhancedSelection = false;
			this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = Color.White;
			dataGridViewCellStyle2.Font = new Font(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(192, 255, 192);
			dataGridViewCellStyle2.SelectionForeColor = Color.DodgerBlue;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.MainList.RowHeadersWidth = 40;
			this.MainList.Roworder = true;
			dataGridViewCellStyle3.ForeColor = Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(255, 213, 141);
			dataGridViewCellStyle3.SelectionForeColor = Color.Black;
			this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.MainList.RowTemplate.Height = 21;
			this.MainList.SelectColName = "";
			this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.MainList.Size = new Size(1049, 457);
			this.MainList.TabIndex = 21;
			this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
			this.MainList.CellClick += new DataGridViewCellEventHandler(this.MainList_CellClick);
			this.MainList.DataError += new DataGridViewDataErrorEventHandler(this.MainList_DataError);
			this.pdno.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58612);
			dataGridViewCellStyle4.BackColor = Color.WhiteSmoke;
			this.pdno.DefaultCellStyle = dataGridViewCellStyle4;
			this.pdno.FillWeight = 78.97436f;
			this.pdno.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1540);
			this.pdno.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1528);
			this.pdno.ReadOnly = true;
			this.pdname.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58630);
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = Color.WhiteSmoke;
			dataGridViewCellStyle5.NullValue = null;
			this.pdname.DefaultCellStyle = dataGridViewCellStyle5;
			this.pdname.FillWeight = 111.1312f;
			this.pdname.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1568);
			this.pdname.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1552);
			this.pdname.ReadOnly = true;
			this.pdname.Width = 110;
			this.spec.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58652);
			dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = Color.WhiteSmoke;
			this.spec.DefaultCellStyle = dataGridViewCellStyle6;
			this.spec.FillWeight = 104.6889f;
			this.spec.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2674);
			this.spec.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1580);
			this.spec.ReadOnly = true;
			this.brand.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58670);
			dataGridViewCellStyle7.BackColor = Color.WhiteSmoke;
			this.brand.DefaultCellStyle = dataGridViewCellStyle7;
			this.brand.FillWeight = 108.5709f;
			this.brand.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6990);
			this.brand.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6976);
			this.brand.ReadOnly = true;
			this.brand.Width = 76;
			this.country.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58690);
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = Color.WhiteSmoke;
			this.country.DefaultCellStyle = dataGridViewCellStyle8;
			this.country.FillWeight = 76.18144f;
			this.country.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7086);
			this.country.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7068);
			this.country.ReadOnly = true;
			this.country.Visible = false;
			this.country.Width = 76;
			this.whsbinno.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36164);
			dataGridViewCellStyle9.BackColor = Color.WhiteSmoke;
			this.whsbinno.DefaultCellStyle = dataGridViewCellStyle9;
			this.whsbinno.FillWeight = 68.87061f;
			this.whsbinno.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36184);
			this.whsbinno.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36164);
			this.whsbinno.ReadOnly = true;
			this.whsqty.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36196);
			dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.BackColor = Color.WhiteSmoke;
			dataGridViewCellStyle10.Format = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1724);
			this.whsqty.DefaultCellStyle = dataGridViewCellStyle10;
			this.whsqty.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1662);
			this.whsqty.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36196);
			this.whsqty.ReadOnly = true;
			this.whsqty.Width = 88;
			this.moveqty.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23624);
			dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle11.Format = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1724);
			this.moveqty.DefaultCellStyle = dataGridViewCellStyle11;
			this.moveqty.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36212);
			this.moveqty.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23624);
			this.moveqty.Width = 88;
			this.movebinno.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602);
			dataGridViewCellStyle12.NullValue = null;
			this.movebinno.DefaultCellStyle = dataGridViewCellStyle12;
			this.movebinno.FillWeight = 71.11658f;
			this.movebinno.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(36224);
			this.movebinno.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23602);
			this.movebinno.ReadOnly = true;
			this.movebinno.ToolTipText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58714);
			this.Btn_Select.HeaderText = "";
			this.Btn_Select.Image = (Image)componentResourceManager.GetObject(yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58732));
			this.Btn_Select.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6894);
			this.Btn_Select.Width = 20;
			this.pd_memo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.pd_memo.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1300);
			this.pd_memo.FillWeight = 101.3431f;
			this.pd_memo.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1312);
			this.pd_memo.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(37210);
			this.WhsCheck_Mid.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1500);
			this.WhsCheck_Mid.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1500);
			this.WhsCheck_Mid.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1500);
			this.WhsCheck_Mid.Visible = false;
			this.isdel.DataPropertyName = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1320);
			this.isdel.HeaderText = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1320);
			this.isdel.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1320);
			this.isdel.Visible = false;
			this.Btn_DelPd.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_DelPd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.Btn_DelPd.BackColor = Color.Transparent;
			this.Btn_DelPd.Location = new Point(859, 564);
			this.Btn_DelPd.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27334);
			this.Btn_DelPd.Size = new Size(78, 25);
			this.Btn_DelPd.TabIndex = 240;
			this.Btn_DelPd.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27356);
			this.Btn_DelPd.UseVisualStyleBackColor = false;
			this.Btn_DelPd.Click += new EventHandler(this.Btn_DelPd_Click);
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(136, 173, 217);
			this.ClientSize = new Size(1073, 625);
			this.Name = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(80528);
			this.Text = yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1382);
			this.Load += new EventHandler(this.FrmNewstorageMove_Load);
			this.FormClosing += new FormClosingEventHandler(this.Frm_FormClosing);
			base.PanrentPanel.ResumeLayout(false);
			this.GrpboxMain.ResumeLayout(false);
			this.GrpboxMain.PerformLayout();
			((ISupportInitialize)this.checkdatetime).EndInit();
			this.GrpboxPd.ResumeLayout(false);
			((ISupportInitialize)this.MainList).EndInit();
			this.ResumeLayout(false);
		}
	}
}
